/*
 * Subtype of OvfSystemFault that adds a name string; it is one of the types that base lists
 * through XmlInclude.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfToXmlUnsupportedElement : OvfSystemFault
	{
		// Simple element:
		[XmlElement]
		public string name { get; set; }

		public OvfToXmlUnsupportedElement() { }
	}
}
