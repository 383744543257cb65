/*
 * XML data type describing a software package: text metadata, an optional creation date and
 * maintenance-mode flag, Relation lists for depends, conflicts and replaces, and string lists for
 * URLs, provides, platforms, tags and payloads. Each array is written as repeated sibling elements
 * with no wrapper element. The two nullable members are the only ones with ShouldSerialize
 * methods, which XmlSerializer finds by name and uses to omit their elements while they hold no
 * value.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	public class SoftwarePackage : DynamicData {
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public string name { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public string version { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public string type { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public string vendor { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public string acceptanceLevel { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public string summary { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public string description { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("referenceURL")]
		public string[] referenceURL { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public System.Nullable<System.DateTime> creationDate { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public Relation[] depends { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public Relation[] conflicts { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public Relation[] replaces { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("provides")]
		public string[] provides { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public System.Nullable<bool> maintenanceModeRequired { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("hardwarePlatformsRequired")]
		public string[] hardwarePlatformsRequired { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public SoftwarePackageCapability capability { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string[] tag { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("payload")]
		public string[] payload { get; set; }

		/// <summary>
		/// Returns false while creationDate is null, so no creationDate element is written; a set
		/// date is written as an XML dateTime.
		/// </summary>
		public bool ShouldSerializecreationDate() {
			return creationDate.HasValue;
		}
		/// <summary>
		/// Same rule for maintenanceModeRequired: null omits the element, while true and false are
		/// both written. Renaming the property without renaming this method breaks the pairing.
		/// </summary>
		public bool ShouldSerializemaintenanceModeRequired() {
			return maintenanceModeRequired.HasValue;
		}
	}
}
