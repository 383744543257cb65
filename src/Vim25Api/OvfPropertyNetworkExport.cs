/*
 * Subtype of OvfExport that adds one network string, serialized as a child element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfPropertyNetworkExport : OvfExport
	{
		// Simple element:
		[XmlElement]
		public string network { get; set; }

		public OvfPropertyNetworkExport() { }
	}
}
