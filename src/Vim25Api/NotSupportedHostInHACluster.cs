/*
 * Serializable urn:vim25 subtype of NotSupportedHost adding host name and build strings.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NotSupportedHostInHACluster : NotSupportedHost {
		
		/// <summary>
		/// hostName and build are independent strings; each is omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string hostName { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string build { get; set; }
	}
}
