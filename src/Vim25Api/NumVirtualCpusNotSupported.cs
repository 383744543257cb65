/*
 * Serializable urn:vim25 type extending VirtualHardwareCompatibilityIssue with two vCPU counts.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NumVirtualCpusNotSupported : VirtualHardwareCompatibilityIssue {
		
		/// <summary>
		/// Both are plain ints, always written, as 0 when never set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int maxSupportedVcpusDest { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int numCpuVm { get; set; }
	}
}
