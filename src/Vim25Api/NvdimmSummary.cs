/*
 * Serializable urn:vim25 record of totals: DIMM, interleave set and namespace counts, a health
 * status and capacity figures.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NvdimmSummary : DynamicData {
		
		/// <summary>
		/// Counts are plain ints, always written, as 0 if unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int numDimms { get; set; }
		/// <summary>
		/// Omitted from the XML when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string healthStatus { get; set; }
		/// <summary>
		/// Capacities are longs and always serialized.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public long totalCapacity { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long persistentCapacity { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long blockCapacity { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long availableCapacity { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int numInterleavesets { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int numNamespaces { get; set; }
	}
}
