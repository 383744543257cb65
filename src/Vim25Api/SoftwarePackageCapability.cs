/*
 * XML data type holding four optional capability flags, each paired with a ShouldSerialize method
 * so that only flags that were set appear in the output.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	public class SoftwarePackageCapability : DynamicData {
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public System.Nullable<bool> liveInstallAllowed { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public System.Nullable<bool> liveRemoveAllowed { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public System.Nullable<bool> statelessReady { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public System.Nullable<bool> overlay { get; set; }

		/// <summary>
		/// The name must match liveInstallAllowed exactly for XmlSerializer to find it; a null flag
		/// is omitted.
		/// </summary>
		public bool ShouldSerializeliveInstallAllowed() {
			return liveInstallAllowed.HasValue;
		}
		public bool ShouldSerializeliveRemoveAllowed() {
			return liveRemoveAllowed.HasValue;
		}
		public bool ShouldSerializestatelessReady() {
			return statelessReady.HasValue;
		}
		/// <summary>
		/// Likewise, a false overlay is still written; only null is omitted.
		/// </summary>
		public bool ShouldSerializeoverlay() {
			return overlay.HasValue;
		}
	}
}
