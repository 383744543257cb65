/*
 * Serializable urn:vim25 record for one region: ids, range type, start address, size and offset.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NvdimmRegionInfo : DynamicData {
		
		/// <summary>
		/// Integer ids are always written, as 0 if unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int regionId { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int setId { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string rangeType { get; set; }
		/// <summary>
		/// Address, size and offset are longs and always serialized.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public long startAddr { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long size { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long offset { get; set; }
	}
}
