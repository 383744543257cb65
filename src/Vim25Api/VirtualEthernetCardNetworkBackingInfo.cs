/*
 * Backs a network card with a ManagedObjectReference to a network and an optional passthrough
 * flag, extending VirtualDeviceDeviceBackingInfo for urn:vim25 XML.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualEthernetCardNetworkBackingInfo : VirtualDeviceDeviceBackingInfo {
		
		private ManagedObjectReference networkField;
		
		private System.Nullable<bool> inPassthroughModeField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference network {
			get {
				return this.networkField;
			}
			set {
				this.networkField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> inPassthroughMode {
			get {
				return this.inPassthroughModeField;
			}
			set {
				this.inPassthroughModeField = value;
			}
		}
		
		/// <summary>
		/// inPassthroughMode is emitted only when it has a value; null leaves the element out
		/// entirely rather than writing false.
		/// </summary>
		public bool ShouldSerializeinPassthroughMode() {
			return this.inPassthroughModeField.HasValue;
		}
	}
}
