/*
 * Adds a name string to OvfUnsupportedPackage and is itself the base of the three types listed in
 * its XmlInclude, each of which inherits name and lineNumber.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	[XmlInclude(typeof(OvfNoSpaceOnController))]
	[XmlInclude(typeof(OvfUnsupportedElementValue))]
	[XmlInclude(typeof(OvfUnsupportedSection))]
	public class OvfUnsupportedElement : OvfUnsupportedPackage
	{
		// Simple element:
		[XmlElement]
		public string name { get; set; }

		public OvfUnsupportedElement() { }
	}
}
