/*
 * Serializable urn:vim25 record describing one interleave set: its id, range type, base address,
 * sizes, member devices and state.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NvdimmInterleaveSetInfo : DynamicData {
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public int setId { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string rangeType { get; set; }
		/// <summary>
		/// Address and sizes are longs, always written, as 0 if unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public long baseAddress { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long size { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long availableSize { get; set; }
		/// <summary>
		/// Each int is written as its own deviceList element, with no wrapper; null writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int[] deviceList { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string state { get; set; }
	}
}
