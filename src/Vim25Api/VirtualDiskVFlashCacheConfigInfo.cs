/*
 * Holds cache settings for a disk in urn:vim25 XML: a module string, strings for mode and
 * consistency type, and two optional sizes. The sizes are nullable longs whose elements are
 * written only when the matching ShouldSerialize method finds a value.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualDiskVFlashCacheConfigInfo : DynamicData {
		
		private string vFlashModuleField;
		
		/// <summary>
		/// Named in MB; null leaves it unspecified, which is different from 0.
		/// </summary>
		private System.Nullable<long> reservationInMBField;
		
		private string cacheConsistencyTypeField;
		
		private string cacheModeField;
		
		/// <summary>
		/// Named in KB, unlike reservationInMB, so values must be converted between units rather
		/// than copied from one to the other.
		/// </summary>
		private System.Nullable<long> blockSizeInKBField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string vFlashModule {
			get {
				return this.vFlashModuleField;
			}
			set {
				this.vFlashModuleField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<long> reservationInMB {
			get {
				return this.reservationInMBField;
			}
			set {
				this.reservationInMBField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string cacheConsistencyType {
			get {
				return this.cacheConsistencyTypeField;
			}
			set {
				this.cacheConsistencyTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string cacheMode {
			get {
				return this.cacheModeField;
			}
			set {
				this.cacheModeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<long> blockSizeInKB {
			get {
				return this.blockSizeInKBField;
			}
			set {
				this.blockSizeInKBField = value;
			}
		}
		
		public bool ShouldSerializereservationInMB() {
			return this.reservationInMBField.HasValue;
		}
		
		public bool ShouldSerializeblockSizeInKB() {
			return this.blockSizeInKBField.HasValue;
		}
	}
}
