/*
 * Subtype of OvfImport that carries a name string and an int resourceType; resourceType is a plain
 * int, so it is always serialized, even as 0.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfMissingHardware : OvfImport
	{
		// Simple element:
		[XmlElement]
		public string name { get; set; }

		// Simple element:
		[XmlElement]
		public int resourceType { get; set; }

		public OvfMissingHardware() { }
	}
}
