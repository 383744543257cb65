/*
 * Serializable urn:vim25 type extending ApplyProfile with a key string and IP settings.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NsxHostVNicProfile : ApplyProfile {
		
		/// <summary>
		/// key and ipConfig are separate elements, each left out when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string key { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public IpAddressProfile ipConfig { get; set; }
	}
}
