/*
 * DynamicData subtype holding two strings, name and description, each serialized as a urn:vim25
 * child element and left out when null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfNetworkInfo : DynamicData
	{
		// Simple element:
		[XmlElement]
		public string name { get; set; }

		// Simple element:
		[XmlElement]
		public string description { get; set; }

		public OvfNetworkInfo() { }
	}
}
