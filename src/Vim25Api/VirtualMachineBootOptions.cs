/*
 * Holds boot settings for urn:vim25 XML: two delays as nullable longs, three nullable flags, an
 * ordered list of bootable devices and a network boot protocol string. Five ShouldSerialize
 * methods, one for each nullable member, keep unset values out of the output.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualMachineBootOptions : DynamicData {
		
		private System.Nullable<long> bootDelayField;
		
		private System.Nullable<bool> enterBIOSSetupField;
		
		private System.Nullable<bool> efiSecureBootEnabledField;
		
		private System.Nullable<bool> bootRetryEnabledField;
		
		private System.Nullable<long> bootRetryDelayField;
		
		private VirtualMachineBootOptionsBootableDevice[] bootOrderField;
		
		private string networkBootProtocolField;
		
		/// <summary>
		/// Null means no delay is sent; 0 is a set value and is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<long> bootDelay {
			get {
				return this.bootDelayField;
			}
			set {
				this.bootDelayField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> enterBIOSSetup {
			get {
				return this.enterBIOSSetupField;
			}
			set {
				this.enterBIOSSetupField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> efiSecureBootEnabled {
			get {
				return this.efiSecureBootEnabledField;
			}
			set {
				this.efiSecureBootEnabledField = value;
			}
		}
		
		/// <summary>
		/// bootRetryEnabled and bootRetryDelay are separate nullable members, so either can be sent
		/// without the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> bootRetryEnabled {
			get {
				return this.bootRetryEnabledField;
			}
			set {
				this.bootRetryEnabledField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<long> bootRetryDelay {
			get {
				return this.bootRetryDelayField;
			}
			set {
				this.bootRetryDelayField = value;
			}
		}
		
		/// <summary>
		/// One bootOrder element is written per entry in array order, so each device keeps its
		/// position; the disk, ethernet, floppy and cdrom subclasses are tagged with xsi:type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("bootOrder")]
		public VirtualMachineBootOptionsBootableDevice[] bootOrder {
			get {
				return this.bootOrderField;
			}
			set {
				this.bootOrderField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string networkBootProtocol {
			get {
				return this.networkBootProtocolField;
			}
			set {
				this.networkBootProtocolField = value;
			}
		}
		
		public bool ShouldSerializebootDelay() {
			return this.bootDelayField.HasValue;
		}
		
		public bool ShouldSerializeenterBIOSSetup() {
			return this.enterBIOSSetupField.HasValue;
		}
		
		public bool ShouldSerializeefiSecureBootEnabled() {
			return this.efiSecureBootEnabledField.HasValue;
		}
		
		public bool ShouldSerializebootRetryEnabled() {
			return this.bootRetryEnabledField.HasValue;
		}
		
		/// <summary>
		/// Each of these methods must match its property name exactly for XmlSerializer to find it.
		/// </summary>
		public bool ShouldSerializebootRetryDelay() {
			return this.bootRetryDelayField.HasValue;
		}
	}
}
