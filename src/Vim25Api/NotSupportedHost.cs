/*
 * Serializable urn:vim25 type extending HostConnectFault with product name and version strings.
 * Its eight XmlInclude entries let XmlSerializer write and read those subtypes through
 * NotSupportedHost-typed members using xsi:type. Several of the subtypes add their own hostName
 * string.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NonEvtetoOuiMacNotSupportedHost))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NotSupportedHostForVFlash))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NotSupportedHostForVmcp))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NotSupportedHostForVmemFile))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NotSupportedHostForVsan))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NotSupportedHostInCluster))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NotSupportedHostInDvs))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NotSupportedHostInHACluster))]
	public class NotSupportedHost : HostConnectFault {
		
		/// <summary>
		/// Inherited by every subtype, so each also serializes productName and productVersion,
		/// omitting whichever is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string productName { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string productVersion { get; set; }
	}
}
