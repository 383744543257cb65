/*
 * Holds the state of a file-backed sparse disk in urn:vim25 XML. It has the same fields as
 * VirtualDiskSparseVer1BackingInfo plus uuid, changeId and keyId. The three nullable value fields
 * are written only when set, through the ShouldSerialize methods, while strings, the key reference
 * and the parent are left out whenever null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualDiskSparseVer2BackingInfo : VirtualDeviceFileBackingInfo {
		
		private string diskModeField;
		
		private System.Nullable<bool> splitField;
		
		private System.Nullable<bool> writeThroughField;
		
		private System.Nullable<long> spaceUsedInKBField;
		
		private string uuidField;
		
		private string contentIdField;
		
		private string changeIdField;
		
		/// <summary>
		/// Typed as this same class, so every link in the chain is a Ver2 backing; serialization
		/// walks the chain recursively until a null parent.
		/// </summary>
		private VirtualDiskSparseVer2BackingInfo parentField;
		
		/// <summary>
		/// A reference type, so it needs no ShouldSerialize method: the serializer omits it when
		/// null.
		/// </summary>
		private CryptoKeyId keyIdField;
		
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
		public string uuid {
			get {
				return this.uuidField;
			}
			set {
				this.uuidField = value;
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
		public string changeId {
			get {
				return this.changeIdField;
			}
			set {
				this.changeIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public VirtualDiskSparseVer2BackingInfo parent {
			get {
				return this.parentField;
			}
			set {
				this.parentField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public CryptoKeyId keyId {
			get {
				return this.keyIdField;
			}
			set {
				this.keyIdField = value;
			}
		}
		
		/// <summary>
		/// Returns HasValue, so split is emitted only when set; an explicit false is still emitted.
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
