/*
 * DynamicData subtype that links a source string to two ManagedObjectReference values, parent and
 * datastore, plus a ResourceConfigSpec. Each member is a reference type, so any member left null
 * is omitted from the XML.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfResourceMap : DynamicData
	{
		// Simple element:
		[XmlElement]
		public string source { get; set; }

		// Simple element:
		[XmlElement]
		public ManagedObjectReference parent { get; set; }

		// Simple element:
		[XmlElement]
		public ResourceConfigSpec resourceSpec { get; set; }

		// Simple element:
		[XmlElement]
		public ManagedObjectReference datastore { get; set; }

		public OvfResourceMap() { }
	}
}
