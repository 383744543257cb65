/*
 * Pairs a name string with a ManagedObjectReference in network; it is a DynamicData subtype whose
 * members become urn:vim25 child elements.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfNetworkMapping : DynamicData
	{
		// Simple element:
		[XmlElement]
		public string name { get; set; }

		// Simple element:
		[XmlElement]
		public ManagedObjectReference network { get; set; }

		public OvfNetworkMapping() { }
	}
}
