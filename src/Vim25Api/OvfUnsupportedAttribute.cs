/*
 * Subtype of OvfUnsupportedPackage that names an element and an attribute with two strings. It is
 * also the base of OvfUnsupportedAttributeValue, which its XmlInclude registers for xsi:type
 * handling.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	[XmlInclude(typeof(OvfUnsupportedAttributeValue))]
	public class OvfUnsupportedAttribute : OvfUnsupportedPackage
	{
		// Simple element:
		[XmlElement]
		public string elementName { get; set; }

		// Simple element:
		[XmlElement]
		public string attributeName { get; set; }

		public OvfUnsupportedAttribute() { }
	}
}
