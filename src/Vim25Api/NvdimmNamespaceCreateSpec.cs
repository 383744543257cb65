/*
 * Serializable urn:vim25 request record for a namespace: friendly name, block size, block count,
 * type and location id.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NvdimmNamespaceCreateSpec : DynamicData {
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string friendlyName { get; set; }
		/// <summary>
		/// Total size is not stored; blockSize and blockCount are separate longs, and both are
		/// always sent, as 0 if unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public long blockSize { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public long blockCount { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string type { get; set; }
		/// <summary>
		/// Plain int, always written even when 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int locationID { get; set; }
	}
}
