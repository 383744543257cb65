/*
 * Subtype of OvfUnsupportedPackage with elementName, instanceId and deviceSubType strings plus an
 * int deviceType. Because deviceType is not nullable, it is always written and reads back as 0
 * when absent.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfUnsupportedSubType : OvfUnsupportedPackage
	{
		// Simple element:
		[XmlElement]
		public string elementName { get; set; }

		// Simple element:
		[XmlElement]
		public string instanceId { get; set; }

		// Simple element:
		[XmlElement]
		public int deviceType { get; set; }

		// Simple element:
		[XmlElement]
		public string deviceSubType { get; set; }

		public OvfUnsupportedSubType() { }
	}
}
