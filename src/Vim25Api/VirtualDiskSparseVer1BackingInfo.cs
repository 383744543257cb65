/*
 * Holds the state of a file-backed sparse disk for urn:vim25 XML: mode and content id strings,
 * three optional values and a parent link of the same type. Each nullable value is written only
 * when its ShouldSerialize method reports HasValue, and null strings or a null parent are omitted
 * by the serializer.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualDiskSparseVer1BackingInfo : VirtualDeviceFileBackingInfo {
		
		private string diskModeField;
		
		private System.Nullable<bool> splitField;
		
		private System.Nullable<bool> writeThroughField;
		
		/// <summary>
		/// Nullable long: null means the value was not reported, which differs from a reported 0.
		/// </summary>
		private System.Nullable<long> spaceUsedInKBField;
		
		private string contentIdField;
		
		/// <summary>
		/// Chain link to the parent backing; writing recurses up the chain and stops at the first
		/// null parent.
		/// </summary>
		private VirtualDiskSparseVer1BackingInfo parentField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string diskMode {
			get {
				return this.diskModeField;
			}
			set {
				this.diskModeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> split {
			get {
				return this.splitField;
			}
			set {
				this.splitField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> writeThrough {
			get {
				return this.writeThroughField;
			}
			set {
				this.writeThroughField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<long> spaceUsedInKB {
			get {
				return this.spaceUsedInKBField;
			}
			set {
				this.spaceUsedInKBField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string contentId {
			get {
				return this.contentIdField;
			}
			set {
				this.contentIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public VirtualDiskSparseVer1BackingInfo parent {
			get {
				return this.parentField;
			}
			set {
				this.parentField = value;
			}
		}
		
		/// <summary>
		/// Looked up by name by XmlSerializer, so it must stay spelled as ShouldSerialize followed
		/// by the property name.
		/// </summary>
		public bool ShouldSerializesplit() {
			return this.splitField.HasValue;
		}
		
		public bool ShouldSerializewriteThrough() {
			return this.writeThroughField.HasValue;
		}
		
		public bool ShouldSerializespaceUsedInKB() {
			return this.spaceUsedInKBField.HasValue;
		}
	}
}
