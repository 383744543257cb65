/*
 * Serializable urn:vim25 type extending InsufficientResourcesFault with a vCPU limit.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NumVirtualCpusExceedsLimit : InsufficientResourcesFault {
		
		/// <summary>
		/// Plain int, always serialized, as 0 if never set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int maxSupportedVcpus { get; set; }
	}
}
