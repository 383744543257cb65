/*
 * Serializable urn:vim25 type extending VirtualHardwareCompatibilityIssue with a supported and a
 * requested cores-per-socket count.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NumVirtualCoresPerSocketNotSupported : VirtualHardwareCompatibilityIssue {
		
		/// <summary>
		/// Plain ints, so both are always written, as 0 if never set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int maxSupportedCoresPerSocketDest { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int numCoresPerSocketVm { get; set; }
	}
}
