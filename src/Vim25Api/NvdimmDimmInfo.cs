/*
 * Serializable urn:vim25 record describing one DIMM: a handle, nested health data, several
 * capacity figures, region entries and a representation string.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NvdimmDimmInfo : DynamicData {
		
		/// <summary>
		/// Plain int, always written, as 0 if never set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int dimmHandle { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public NvdimmHealthInfo healthInfo { get; set; }
		/// <summary>
		/// Capacities are longs, so values beyond the int range fit; each is always written, as 0
		/// when unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public long totalCapacity { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long persistentCapacity { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long availablePersistentCapacity { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long volatileCapacity { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long availableVolatileCapacity { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long blockCapacity { get; set; }
		/// <summary>
		/// Items are written as repeated regionInfo elements with no wrapping element; a null array
		/// writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public NvdimmRegionInfo[] regionInfo { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string representationString { get; set; }
	}
}
