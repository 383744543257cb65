/*
 * Extends PerfEntityMetricBase with sampleInfo and value arrays; each item is written as a
 * repeated element named by the argument to XmlElement.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class PerfEntityMetric : PerfEntityMetricBase
	{
		// Simple element:
		[XmlElement("sampleInfo")]
		public PerfSampleInfo[] sampleInfo { get; set; }

		// Simple element:
		[XmlElement("value")]
		public PerfMetricSeries[] value { get; set; }

		public PerfEntityMetric() { }
	}
}
