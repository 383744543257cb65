/*
 * DynamicData subtype that pairs an int counterId, which is always written, with an instance
 * string that is omitted when null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class PerfMetricId : DynamicData
	{
		// Simple element:
		[XmlElement]
		public int counterId { get; set; }

		// Simple element:
		[XmlElement]
		public string instance { get; set; }

		public PerfMetricId() { }
	}
}
