/*
 * Defines the shared shape of a virtual network card for urn:vim25 XML: address type and MAC
 * strings, an external id, two optional flags and a resource allocation object. The XmlInclude
 * list names five card subclasses, so the serializer can write and read them through this base
 * type. The optional flags are written only when set, as decided by the two ShouldSerialize
 * methods.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	/// <summary>
	/// The XmlInclude list must name every card subclass serialized through this base; an unlisted
	/// subclass makes the serializer throw because its type was not expected.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualE1000))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualE1000e))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCNet32))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSriovEthernetCard))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet))]
	public class VirtualEthernetCard : VirtualDevice {
		
		private string addressTypeField;
		
		private string macAddressField;
		
		private System.Nullable<bool> wakeOnLanEnabledField;
		
		private VirtualEthernetCardResourceAllocation resourceAllocationField;
		
		private string externalIdField;
		
		private System.Nullable<bool> uptCompatibilityEnabledField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string addressType {
			get {
				return this.addressTypeField;
			}
			set {
				this.addressTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string macAddress {
			get {
				return this.macAddressField;
			}
			set {
				this.macAddressField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> wakeOnLanEnabled {
			get {
				return this.wakeOnLanEnabledField;
			}
			set {
				this.wakeOnLanEnabledField = value;
			}
		}
		
		/// <summary>
		/// A null allocation omits the whole resourceAllocation element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public VirtualEthernetCardResourceAllocation resourceAllocation {
			get {
				return this.resourceAllocationField;
			}
			set {
				this.resourceAllocationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string externalId {
			get {
				return this.externalIdField;
			}
			set {
				this.externalIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> uptCompatibilityEnabled {
			get {
				return this.uptCompatibilityEnabledField;
			}
			set {
				this.uptCompatibilityEnabledField = value;
			}
		}
		
		/// <summary>
		/// wakeOnLanEnabled is written only when set, so null and false produce different XML.
		/// </summary>
		public bool ShouldSerializewakeOnLanEnabled() {
			return this.wakeOnLanEnabledField.HasValue;
		}
		
		public bool ShouldSerializeuptCompatibilityEnabled() {
			return this.uptCompatibilityEnabledField.HasValue;
		}
	}
}
