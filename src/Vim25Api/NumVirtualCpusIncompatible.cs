/*
 * Serializable urn:vim25 type extending VmConfigFault with a reason and a CPU count.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NumVirtualCpusIncompatible : VmConfigFault {
		
		/// <summary>
		/// reason is omitted when null, while numCpu is always written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string reason { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int numCpu { get; set; }
	}
}
