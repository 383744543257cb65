/*
 * Base fault type for fault tolerance issues; it adds no members and gives the derived faults a
 * shared XML base. XmlSerializer only recognizes the subclasses listed in XmlInclude, so a member
 * typed as this class can carry any of the twenty listed types, with the concrete one written as
 * xsi:type.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// A new subclass must also be listed here; otherwise serializing it through a base-typed
    /// member throws InvalidOperationException, and its xsi:type fails on read.
    /// </summary>
    [XmlIncludeAttribute(typeof(CannotChangeDrsBehaviorForFtSecondary))]
    [XmlIncludeAttribute(typeof(CannotChangeHaSettingsForFtSecondary))]
    [XmlIncludeAttribute(typeof(CannotComputeFTCompatibleHosts))]
    [XmlIncludeAttribute(typeof(FaultToleranceNotLicensed))]
    [XmlIncludeAttribute(typeof(FaultTolerancePrimaryPowerOnNotAttempted))]
    [XmlIncludeAttribute(typeof(FtIssuesOnHost))]
    [XmlIncludeAttribute(typeof(HostIncompatibleForFaultTolerance))]
    [XmlIncludeAttribute(typeof(IncompatibleHostForFtSecondary))]
    [XmlIncludeAttribute(typeof(InvalidOperationOnSecondaryVm))]
    [XmlIncludeAttribute(typeof(NoHostSuitableForFtSecondary))]
    [XmlIncludeAttribute(typeof(NotSupportedDeviceForFT))]
    [XmlIncludeAttribute(typeof(PowerOnFtSecondaryFailed))]
    [XmlIncludeAttribute(typeof(SecondaryVmAlreadyDisabled))]
    [XmlIncludeAttribute(typeof(SecondaryVmAlreadyEnabled))]
    [XmlIncludeAttribute(typeof(SecondaryVmAlreadyRegistered))]
    [XmlIncludeAttribute(typeof(SecondaryVmNotRegistered))]
    [XmlIncludeAttribute(typeof(VmFaultToleranceConfigIssue))]
    [XmlIncludeAttribute(typeof(VmFaultToleranceConfigIssueWrapper))]
    [XmlIncludeAttribute(typeof(VmFaultToleranceInvalidFileBacking))]
    [XmlIncludeAttribute(typeof(VmFaultToleranceOpIssuesList))]
    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmFaultToleranceIssue : VimFault
    {
    }
}
