/*
 * Extends OvfUnsupportedElement with a value string next to the inherited name and lineNumber.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfUnsupportedElementValue : OvfUnsupportedElement
	{
		// Simple element:
		[XmlElement]
		public string value { get; set; }

		public OvfUnsupportedElementValue() { }
	}
}
