/*
 * Describes a file-backed disk for urn:vim25 XML with mode and identifier strings, optional flags,
 * an optional grain size, a key reference and a parent of the same type. The serializer writes
 * each property as an element of the same name and skips null references. For the three nullable
 * value types it asks the matching ShouldSerialize method, so setting one to null removes its
 * element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualDiskSeSparseBackingInfo : VirtualDeviceFileBackingInfo {
		
		private string diskModeField;
		
		/// <summary>
		/// Nullable, so an absent writeThrough element stays distinct from an explicit false.
		/// </summary>
		private System.Nullable<bool> writeThroughField;
		
		private string uuidField;
		
		private string contentIdField;
		
		private string changeIdField;
		
		/// <summary>
		/// Links to another backing of this same type, forming a chain; serialization recurses
		/// through each parent until one is null, so the chain must end and must not loop back on
		/// itself.
		/// </summary>
		private VirtualDiskSeSparseBackingInfo parentField;
		
		private string deltaDiskFormatField;
		
		private System.Nullable<bool> digestEnabledField;
		
		private System.Nullable<int> grainSizeField;
		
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
		public System.Nullable<bool> writeThrough {
			get {
				return this.writeThroughField;
			}
			set {
				this.writeThroughField = value;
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
		public VirtualDiskSeSparseBackingInfo parent {
			get {
				return this.parentField;
			}
			set {
				this.parentField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string deltaDiskFormat {
			get {
				return this.deltaDiskFormatField;
			}
			set {
				this.deltaDiskFormatField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> digestEnabled {
			get {
				return this.digestEnabledField;
			}
			set {
				this.digestEnabledField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<int> grainSize {
			get {
				return this.grainSizeField;
			}
			set {
				this.grainSizeField = value;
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
		/// XmlSerializer finds this method by its name, ShouldSerialize plus the exact property
		/// name; if the two drift apart, the serializer stops consulting it.
		/// </summary>
		public bool ShouldSerializewriteThrough() {
			return this.writeThroughField.HasValue;
		}
		
		public bool ShouldSerializedigestEnabled() {
			return this.digestEnabledField.HasValue;
		}
		
		/// <summary>
		/// grainSize goes out only when set; a grain size of 0 still counts as set and is written.
		/// </summary>
		public bool ShouldSerializegrainSize() {
			return this.grainSizeField.HasValue;
		}
	}
}
