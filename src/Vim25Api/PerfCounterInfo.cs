/*
 * DynamicData subtype that describes one counter by an int key, three ElementDescription members,
 * PerfSummaryType and PerfStatsType values, two optional levels and an array of associated counter
 * ids. The explicit element name on associatedCounterId matches the property name, and each id is
 * written as its own repeated element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class PerfCounterInfo : DynamicData
	{
		// Simple element:
		[XmlElement]
		public int key { get; set; }

		// Simple element:
		[XmlElement]
		public ElementDescription nameInfo { get; set; }

		// Simple element:
		[XmlElement]
		public ElementDescription groupInfo { get; set; }

		// Simple element:
		[XmlElement]
		public ElementDescription unitInfo { get; set; }

		// Simple element:
		[XmlElement]
		public PerfSummaryType rollupType { get; set; }

		// Simple element:
		[XmlElement]
		public PerfStatsType statsType { get; set; }

		// Simple element:
		[XmlElement]
		public int? level { get; set; }
		/// <summary>
		/// A null level writes no element, while 0 is still written.
		/// </summary>
		public bool ShouldSerializelevel() { return level.HasValue; }

		// Simple element:
		[XmlElement]
		public int? perDeviceLevel { get; set; }
		/// <summary>
		/// Same rule for perDeviceLevel.
		/// </summary>
		public bool ShouldSerializeperDeviceLevel() { return perDeviceLevel.HasValue; }

		// Simple element:
		[XmlElement("associatedCounterId")]
		public int[] associatedCounterId { get; set; }

		public PerfCounterInfo() { }
	}
}
