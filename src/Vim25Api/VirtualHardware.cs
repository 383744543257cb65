/*
 * Holds a machine's hardware settings for urn:vim25 XML: CPU count and memory as plain ints, an
 * optional cores-per-socket value, two optional presence flags, and the device list. The
 * ShouldSerialize methods keep the three nullable elements out of the output while they are unset.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualHardware : DynamicData {
		
		/// <summary>
		/// Plain int, always written; 0 is sent as it is when the value was never set.
		/// </summary>
		private int numCPUField;
		
		private System.Nullable<int> numCoresPerSocketField;
		
		private int memoryMBField;
		
		private System.Nullable<bool> virtualICH7MPresentField;
		
		private System.Nullable<bool> virtualSMCPresentField;
		
		private VirtualDevice[] deviceField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public int numCPU {
			get {
				return this.numCPUField;
			}
			set {
				this.numCPUField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<int> numCoresPerSocket {
			get {
				return this.numCoresPerSocketField;
			}
			set {
				this.numCoresPerSocketField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public int memoryMB {
			get {
				return this.memoryMBField;
			}
			set {
				this.memoryMBField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> virtualICH7MPresent {
			get {
				return this.virtualICH7MPresentField;
			}
			set {
				this.virtualICH7MPresentField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> virtualSMCPresent {
			get {
				return this.virtualSMCPresentField;
			}
			set {
				this.virtualSMCPresentField = value;
			}
		}
		
		/// <summary>
		/// Each device is written as a repeated device element; derived device types such as
		/// VirtualEthernetCard are tagged with xsi:type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("device")]
		public VirtualDevice[] device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		/// <summary>
		/// A null numCoresPerSocket is left out rather than sent, unlike numCPU, which has no such
		/// check.
		/// </summary>
		public bool ShouldSerializenumCoresPerSocket() {
			return this.numCoresPerSocketField.HasValue;
		}
		
		public bool ShouldSerializevirtualICH7MPresent() {
			return this.virtualICH7MPresentField.HasValue;
		}
		
		public bool ShouldSerializevirtualSMCPresent() {
			return this.virtualSMCPresentField.HasValue;
		}
	}
}
