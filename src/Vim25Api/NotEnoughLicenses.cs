/*
 * Serializable urn:vim25 type extending RuntimeFault with no fields of its own, serving as the
 * base under which fifteen types are registered. Each XmlIncludeAttribute tells XmlSerializer
 * about one of them, so an instance such as LicenseExpired held in a NotEnoughLicenses-typed
 * member is written and read back with its xsi:type. Without a matching entry, XmlSerializer
 * rejects such an instance as an unexpected type. NoLicenseServerConfigured, whose code derives
 * from this class, is one of the listed types.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiredFeatureLicense))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FailToEnableSPBM))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInventoryFull))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InUseFeatureManipulationDisallowed))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IncorrectHostInformation))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidEditionLicense))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryHasStandardAloneHosts))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseDowngradeDisallowed))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseExpired))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseKeyEntityMismatch))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseRestricted))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseSourceUnavailable))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NoLicenseServerConfigured))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VmLimitLicense))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VramLimitLicense))]
	public class NotEnoughLicenses : RuntimeFault {
	}
}
