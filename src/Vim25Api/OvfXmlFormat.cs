/*
 * Subtype of OvfInvalidPackage that adds one description string, serialized as a child element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfXmlFormat : OvfInvalidPackage
	{
		// Simple element:
		[XmlElement]
		public string description { get; set; }

		public OvfXmlFormat() { }
	}
}
