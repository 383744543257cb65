/*
 * Serializable urn:vim25 record of DIMM health readings. The plain int readings are always
 * written, while the three nullable es values are optional: each has a ShouldSerialize method that
 * XmlSerializer calls by naming convention, so a null value produces no element at all instead of
 * an empty or zero one.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NvdimmHealthInfo : DynamicData {
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string healthStatus { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string healthInformation { get; set; }
		/// <summary>
		/// Written as repeated stateFlagInfo elements with no wrapper; a null array writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string[] stateFlagInfo { get; set; }
		/// <summary>
		/// Non-nullable, so these ints are always serialized, as 0 if unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int dimmTemperature { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int dimmTemperatureThreshold { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int spareBlocksPercentage { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int spareBlockThreshold { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int dimmLifespanPercentage { get; set; }
		/// <summary>
		/// Nullable so that an absent reading can be told apart from a real 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int? esTemperature { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int? esTemperatureThreshold { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int? esLifespanPercentage { get; set; }
		
		/// <summary>
		/// XmlSerializer calls this before writing esTemperature and skips the element when it
		/// returns false, i.e. when the value is null.
		/// </summary>
		public bool ShouldSerializeesTemperature() {
			return esTemperature.HasValue;
		}
		
		/// <summary>
		/// Same convention for esTemperatureThreshold: a null value means no element.
		/// </summary>
		public bool ShouldSerializeesTemperatureThreshold() {
			return esTemperatureThreshold.HasValue;
		}
		
		/// <summary>
		/// Same convention for esLifespanPercentage: omitted while null.
		/// </summary>
		public bool ShouldSerializeesLifespanPercentage() {
			return esLifespanPercentage.HasValue;
		}
	}
}
