/*
 * Subtype of PerfEntityMetricBase that holds its sample info as one sampleInfoCSV string and has a
 * value array of PerfMetricSeriesCSV, written as repeated elements.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class PerfEntityMetricCSV : PerfEntityMetricBase
	{
		// Simple element:
		[XmlElement]
		public string sampleInfoCSV { get; set; }

		// Simple element:
		[XmlElement("value")]
		public PerfMetricSeriesCSV[] value { get; set; }

		public PerfEntityMetricCSV() { }
	}
}
