/*
 * A VimFault subclass with no fields of its own; its role is the XmlInclude list that registers
 * the derived fault types with XmlSerializer. A member typed as MigrationFault or a base type can
 * then hold any listed subclass: the serializer writes an xsi:type attribute naming it and, on
 * reading, maps that attribute back to the class. A subclass that no XmlInclude list reaches makes
 * the serializer throw InvalidOperationException for an unexpected type.
 * MigrationFeatureNotSupported, listed here, has its own XmlInclude list for its subclasses.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(AffinityConfigured))]
    [XmlInclude(typeof(CannotModifyConfigCpuRequirements))]
    [XmlInclude(typeof(CannotMoveVmWithDeltaDisk))]
    [XmlInclude(typeof(CannotMoveVmWithNativeDeltaDisk))]
    [XmlInclude(typeof(CloneFromSnapshotNotSupported))]
    [XmlInclude(typeof(DatacenterMismatch))]
    [XmlInclude(typeof(DisallowedMigrationDeviceAttached))]
    [XmlInclude(typeof(DiskMoveTypeNotSupported))]
    [XmlInclude(typeof(FaultToleranceAntiAffinityViolated))]
    [XmlInclude(typeof(FaultToleranceNeedsThickDisk))]
    [XmlInclude(typeof(FaultToleranceNotSameBuild))]
    [XmlInclude(typeof(HAErrorsAtDest))]
    [XmlInclude(typeof(IncompatibleDefaultDevice))]
    [XmlInclude(typeof(LargeRDMConversionNotSupported))]
    [XmlInclude(typeof(MaintenanceModeFileMove))]
    [XmlInclude(typeof(MigrationDisabled))]
    [XmlInclude(typeof(MigrationFeatureNotSupported))]
    [XmlInclude(typeof(MigrationNotReady))]
    [XmlInclude(typeof(MismatchedNetworkPolicies))]
    [XmlInclude(typeof(MismatchedVMotionNetworkNames))]
    [XmlInclude(typeof(NetworksMayNotBeTheSame))]
    [XmlInclude(typeof(NoGuestHeartbeat))]
    [XmlInclude(typeof(RDMConversionNotSupported))]
    [XmlInclude(typeof(RDMNotPreserved))]
    [XmlInclude(typeof(ReadOnlyDisksWithLegacyDestination))]
    [XmlInclude(typeof(SnapshotCopyNotSupported))]
    [XmlInclude(typeof(SnapshotRevertIssue))]
    [XmlInclude(typeof(SuspendedRelocateNotSupported))]
    [XmlInclude(typeof(TooManyDisksOnLegacyHost))]
    [XmlInclude(typeof(ToolsInstallationInProgress))]
    [XmlInclude(typeof(UncommittedUndoableDisk))]
    [XmlInclude(typeof(VMotionInterfaceIssue))]
    [XmlInclude(typeof(VMotionProtocolIncompatible))]
    [XmlInclude(typeof(WillLoseHAProtection))]
    [XmlInclude(typeof(WillModifyConfigCpuRequirements))]
    [XmlInclude(typeof(WillResetSnapshotDirectory))]
    public class MigrationFault : VimFault 
    {
    }
}
