/*
 * DynamicData subtype holding the entity reference. XmlInclude registers PerfEntityMetric and
 * PerfEntityMetricCSV so either one can fill a member declared as this base.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	[XmlInclude(typeof(PerfEntityMetric))]
	[XmlInclude(typeof(PerfEntityMetricCSV))]
	public class PerfEntityMetricBase : DynamicData
	{
		// Simple element:
		[XmlElement]
		public ManagedObjectReference entity { get; set; }

		public PerfEntityMetricBase() { }
	}
}
