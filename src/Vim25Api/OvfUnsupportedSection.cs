/*
 * Subtype of OvfUnsupportedElement that adds an info string to the inherited name and lineNumber.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfUnsupportedSection : OvfUnsupportedElement
	{
		// Simple element:
		[XmlElement]
		public string info { get; set; }

		public OvfUnsupportedSection() { }
	}
}
