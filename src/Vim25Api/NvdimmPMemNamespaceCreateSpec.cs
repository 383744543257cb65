/*
 * Serializable urn:vim25 request record with a friendly name, a size and an interleave set id.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NvdimmPMemNamespaceCreateSpec : DynamicData {
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string friendlyName { get; set; }
		/// <summary>
		/// size and interleavesetID are value types and always sent, as 0 if unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public long size { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int interleavesetID { get; set; }
	}
}
