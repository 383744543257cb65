using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Base type for License events.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.Xml.Serialization.XmlInclude(typeof(ServerLicenseExpiredEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(HostLicenseExpiredEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(VMotionLicenseExpiredEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(NoLicenseEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(LicenseServerUnavailableEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(LicenseServerAvailableEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(InvalidEditionEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(HostInventoryFullEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(LicenseRestrictedEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(IncorrectHostInformationEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(UnlicensedVirtualMachinesEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(UnlicensedVirtualMachinesFoundEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(AllVirtualMachinesLicensedEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(LicenseNonComplianceEvent))]
    public class LicenseEvent : Event {
    }
}
