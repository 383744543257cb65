/*
 * Extends OvfUnsupportedElement, and with it the inherited name and lineNumber, with a parent
 * string element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfNoSpaceOnController : OvfUnsupportedElement
	{
		// Simple element:
		[XmlElement]
		public string parent { get; set; }

		public OvfNoSpaceOnController() { }
	}
}
