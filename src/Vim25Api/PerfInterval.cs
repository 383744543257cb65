/*
 * DynamicData subtype with int key, samplingPeriod and length, a name string, an optional level
 * and an enabled bool. The plain ints and the bool are always written, so an unset enabled is sent
 * as false.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class PerfInterval : DynamicData
	{
		// Simple element:
		[XmlElement]
		public int key { get; set; }

		// Simple element:
		[XmlElement]
		public int samplingPeriod { get; set; }

		// Simple element:
		[XmlElement]
		public string name { get; set; }

		// Simple element:
		[XmlElement]
		public int length { get; set; }

		// Simple element:
		[XmlElement]
		public int? level { get; set; }
		/// <summary>
		/// Leaves out the level element when level is null; a value of 0 is still written.
		/// </summary>
		public bool ShouldSerializelevel() { return level.HasValue; }

		// Simple element:
		[XmlElement]
		public bool enabled { get; set; }

		public PerfInterval() { }
	}
}
