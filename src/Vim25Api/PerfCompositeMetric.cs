/*
 * DynamicData subtype that pairs one PerfEntityMetricBase entity with a childEntity array. Each
 * member may hold either subtype registered on that base, written through xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class PerfCompositeMetric : DynamicData
	{
		// Simple element:
		[XmlElement]
		public PerfEntityMetricBase entity { get; set; }

		// Simple element:
		[XmlElement]
		public PerfEntityMetricBase[] childEntity { get; set; }

		public PerfCompositeMetric() { }
	}
}
