/*
 * Identifies an opaque network by two strings, an id and a type, as a VirtualDeviceBackingInfo for
 * urn:vim25 XML.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualEthernetCardOpaqueNetworkBackingInfo : VirtualDeviceBackingInfo {
		
		/// <summary>
		/// Both strings are written only when non-null, and each can be set without the other.
		/// </summary>
		private string opaqueNetworkIdField;
		
		private string opaqueNetworkTypeField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string opaqueNetworkId {
			get {
				return this.opaqueNetworkIdField;
			}
			set {
				this.opaqueNetworkIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string opaqueNetworkType {
			get {
				return this.opaqueNetworkTypeField;
			}
			set {
				this.opaqueNetworkTypeField = value;
			}
		}
	}
}
