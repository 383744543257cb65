/*
 * Subtype of OvfInvalidPackage that holds type and value strings and is the base of six property
 * subtypes listed by XmlInclude. Those attributes let XmlSerializer accept or emit any of the six,
 * through xsi:type, wherever an OvfProperty is declared.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	[XmlInclude(typeof(OvfPropertyNetwork))]
	[XmlInclude(typeof(OvfPropertyQualifier))]
	[XmlInclude(typeof(OvfPropertyQualifierDuplicate))]
	[XmlInclude(typeof(OvfPropertyQualifierIgnored))]
	[XmlInclude(typeof(OvfPropertyType))]
	[XmlInclude(typeof(OvfPropertyValue))]
	public class OvfProperty : OvfInvalidPackage
	{
		// Simple element:
		[XmlElement]
		public string type { get; set; }

		// Simple element:
		[XmlElement]
		public string value { get; set; }

		public OvfProperty() { }
	}
}
