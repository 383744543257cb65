/*
 * Subtype of OvfUnsupportedPackage that holds name and instanceId strings and an int deviceType,
 * which is always serialized because it is not nullable.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfUnsupportedType : OvfUnsupportedPackage
	{
		// Simple element:
		[XmlElement]
		public string name { get; set; }

		// Simple element:
		[XmlElement]
		public string instanceId { get; set; }

		// Simple element:
		[XmlElement]
		public int deviceType { get; set; }

		public OvfUnsupportedType() { }
	}
}
