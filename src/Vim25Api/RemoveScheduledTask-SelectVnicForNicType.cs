/*
 * Declares a flat set of XML root wrappers, one per request body. Each wrapper adds no members and
 * inherits all of its serializable data from a matching RequestType base. Each carries an XmlRoot
 * attribute that sets the urn:vim25 namespace but no element name, so XmlSerializer writes and
 * reads an instance as a root element named after the wrapper class itself; for example, a
 * RemoveUser becomes a RemoveUser element in urn:vim25. The classes share no state and never call
 * one another: a caller sets whatever members the base type defines and passes the wrapper to a
 * serializer, which creates instances through the public parameterless constructor when reading.
 * Because the element name comes from the class name, renaming a class changes the XML it
 * produces, even if the base type and its data stay the same.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Namespace is set and ElementName is not, so the root element takes the class name,
    /// RemoveScheduledTask. The same rule fixes the element name of each wrapper below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RemoveScheduledTask : RemoveScheduledTaskRequestType {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the root object when
        /// reading. C# would supply one implicitly here, but declaring any constructor with
        /// parameters removes the implicit one, so this explicit one must stay beside any such
        /// addition.
        /// </summary>
        public RemoveScheduledTask() {
        }
    }

    /// <summary>
    /// SerializableAttribute is not inherited by derived classes, so each wrapper repeats it
    /// instead of relying on its base. Without it, runtime formatters that check the flag refuse
    /// RemoveServiceConsoleVirtualNic instances.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RemoveServiceConsoleVirtualNic : RemoveServiceConsoleVirtualNicRequestType {
        /// <summary>
        /// The body runs no code, and construction implicitly chains to the base type's
        /// parameterless constructor. That base must keep one accessible constructor of that kind,
        /// or this class stops compiling.
        /// </summary>
        public RemoveServiceConsoleVirtualNic() {
        }
    }

    /// <summary>
    /// RemoveSmartCardTrustAnchor and the ByFingerprint wrapper after it derive from two separate
    /// request types. The root element name alone, RemoveSmartCardTrustAnchor or
    /// RemoveSmartCardTrustAnchorByFingerprint, decides which base type's members are read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RemoveSmartCardTrustAnchor : RemoveSmartCardTrustAnchorRequestType {
        public RemoveSmartCardTrustAnchor() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RemoveSmartCardTrustAnchorByFingerprint : RemoveSmartCardTrustAnchorByFingerprintRequestType {
        public RemoveSmartCardTrustAnchorByFingerprint() {
        }
    }

    /// <summary>
    /// The root element keeps the _Task suffix and is named RemoveSnapshot_Task, even though the
    /// base is RemoveSnapshotRequestType. The name comes from this derived class, so removing the
    /// suffix from the class name would change the element in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RemoveSnapshot_Task : RemoveSnapshotRequestType {
        public RemoveSnapshot_Task() {
        }
    }

    /// <summary>
    /// XmlRoot takes effect only when a RemoveUser is the top-level object given to the serializer.
    /// When an instance is a member of another serialized type, that member's own mapping names the
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RemoveUser : RemoveUserRequestType {
        public RemoveUser() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RemoveVirtualNic : RemoveVirtualNicRequestType {
        public RemoveVirtualNic() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RemoveVirtualSwitch : RemoveVirtualSwitchRequestType {
        public RemoveVirtualSwitch() {
        }
    }

    /// <summary>
    /// Deserializing expects the incoming root to match the class name and urn:vim25 exactly. A
    /// RenameCustomFieldDef element in any other namespace makes XmlSerializer.Deserialize throw
    /// InvalidOperationException instead of returning an object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RenameCustomFieldDef : RenameCustomFieldDefRequestType {
        public RenameCustomFieldDef() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RenameCustomizationSpec : RenameCustomizationSpecRequestType {
        public RenameCustomizationSpec() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RenameDatastore : RenameDatastoreRequestType {
        public RenameDatastore() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RenameSnapshot : RenameSnapshotRequestType {
        public RenameSnapshot() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RenameVStorageObject : RenameVStorageObjectRequestType {
        public RenameVStorageObject() {
        }
    }

    /// <summary>
    /// Serialized as Rename_Task over RenameRequestType: the wrapper name and the base stem differ
    /// only by the suffix, as with RemoveSnapshot_Task above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class Rename_Task : RenameRequestType {
        public Rename_Task() {
        }
    }

    /// <summary>
    /// The namespace string is repeated literally on every wrapper. Changing it on one class alone
    /// would make that root element disagree with the urn:vim25 that the other wrappers write and
    /// expect.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ReplaceCACertificatesAndCRLs : ReplaceCACertificatesAndCRLsRequestType {
        public ReplaceCACertificatesAndCRLs() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ReplaceSmartCardTrustAnchors : ReplaceSmartCardTrustAnchorsRequestType {
        public ReplaceSmartCardTrustAnchors() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RescanAllHba : RescanAllHbaRequestType {
        /// <summary>
        /// RescanAllHba and RescanHba below are separate roots over separate bases. Neither derives
        /// from the other, so an instance of one cannot be passed where the other type is declared.
        /// </summary>
        public RescanAllHba() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RescanHba : RescanHbaRequestType {
        public RescanHba() {
        }
    }

    /// <summary>
    /// RescanVffs and RescanVmfs below differ by one letter, yet they are separate roots with
    /// separate bases. Building the wrong one compiles, but it produces a RescanVffs element where
    /// a RescanVmfs element was meant.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RescanVffs : RescanVffsRequestType {
        public RescanVffs() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RescanVmfs : RescanVmfsRequestType {
        public RescanVmfs() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResetCollector : ResetCollectorRequestType {
        /// <summary>
        /// Because the body is empty, a new instance holds only what the base constructor and field
        /// defaults set. Callers assign the inherited members before serializing.
        /// </summary>
        public ResetCollector() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResetCounterLevelMapping : ResetCounterLevelMappingRequestType {
        public ResetCounterLevelMapping() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResetEntityPermissions : ResetEntityPermissionsRequestType {
        public ResetEntityPermissions() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResetFirmwareToFactoryDefaults : ResetFirmwareToFactoryDefaultsRequestType {
        public ResetFirmwareToFactoryDefaults() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResetGuestInformation : ResetGuestInformationRequestType {
        public ResetGuestInformation() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResetListView : ResetListViewRequestType {
        public ResetListView() {
        }
    }

    /// <summary>
    /// ResetListViewFromView is unrelated in code to ResetListView above. Each has its own base
    /// request type, and neither inherits from the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResetListViewFromView : ResetListViewFromViewRequestType {
        public ResetListViewFromView() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResetSystemHealthInfo : ResetSystemHealthInfoRequestType {
        public ResetSystemHealthInfo() {
        }
    }

    /// <summary>
    /// Written as ResetVM_Task. The capital VM and the suffix come straight from the class name,
    /// because XmlSerializer keeps the case of the type name when it derives an element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResetVM_Task : ResetVMRequestType {
        public ResetVM_Task() {
        }
    }

    /// <summary>
    /// This and the next two wrappers each pair a suffixed class with an unsuffixed base. For
    /// example, ResolveInstallationErrorsOnHost_Task serializes under that full name over
    /// ResolveInstallationErrorsOnHostRequestType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResignatureUnresolvedVmfsVolume_Task : ResignatureUnresolvedVmfsVolumeRequestType {
        public ResignatureUnresolvedVmfsVolume_Task() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResolveInstallationErrorsOnCluster_Task : ResolveInstallationErrorsOnClusterRequestType {
        public ResolveInstallationErrorsOnCluster_Task() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResolveInstallationErrorsOnHost_Task : ResolveInstallationErrorsOnHostRequestType {
        public ResolveInstallationErrorsOnHost_Task() {
        }
    }

    /// <summary>
    /// ResolveMultipleUnresolvedVmfsVolumesEx_Task, next, derives from
    /// ResolveMultipleUnresolvedVmfsVolumesExRequestType, not from this class. The two wrappers
    /// therefore share no members through the inheritance shown here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResolveMultipleUnresolvedVmfsVolumes : ResolveMultipleUnresolvedVmfsVolumesRequestType {
        public ResolveMultipleUnresolvedVmfsVolumes() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ResolveMultipleUnresolvedVmfsVolumesEx_Task : ResolveMultipleUnresolvedVmfsVolumesExRequestType {
        public ResolveMultipleUnresolvedVmfsVolumesEx_Task() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RestartService : RestartServiceRequestType {
        public RestartService() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RestartServiceConsoleVirtualNic : RestartServiceConsoleVirtualNicRequestType {
        public RestartServiceConsoleVirtualNic() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RestoreFirmwareConfiguration : RestoreFirmwareConfigurationRequestType {
        public RestoreFirmwareConfiguration() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveAllPermissions : RetrieveAllPermissionsRequestType {
        public RetrieveAllPermissions() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveAnswerFile : RetrieveAnswerFileRequestType {
        public RetrieveAnswerFile() {
        }
    }

    /// <summary>
    /// RetrieveAnswerFileForProfile is a root of its own, not an element nested under
    /// RetrieveAnswerFile. The longer name is the whole element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveAnswerFileForProfile : RetrieveAnswerFileForProfileRequestType {
        public RetrieveAnswerFileForProfile() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveArgumentDescription : RetrieveArgumentDescriptionRequestType {
        public RetrieveArgumentDescription() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveClientCert : RetrieveClientCertRequestType {
        /// <summary>
        /// RetrieveClientCert, RetrieveClientCsr and, further down, RetrieveSelfSignedClientCert
        /// are three distinct roots over three distinct bases, even though their names share a
        /// stem.
        /// </summary>
        public RetrieveClientCert() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveClientCsr : RetrieveClientCsrRequestType {
        public RetrieveClientCsr() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveDasAdvancedRuntimeInfo : RetrieveDasAdvancedRuntimeInfoRequestType {
        public RetrieveDasAdvancedRuntimeInfo() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveDescription : RetrieveDescriptionRequestType {
        public RetrieveDescription() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveDiskPartitionInfo : RetrieveDiskPartitionInfoRequestType {
        public RetrieveDiskPartitionInfo() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveDynamicPassthroughInfo : RetrieveDynamicPassthroughInfoRequestType {
        public RetrieveDynamicPassthroughInfo() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveEntityPermissions : RetrieveEntityPermissionsRequestType {
        public RetrieveEntityPermissions() {
        }
    }

    /// <summary>
    /// RetrieveEntityScheduledTask and RetrieveObjectScheduledTask, further down, have different
    /// bases and element names. The serializer matches the whole name, so it never treats one as
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveEntityScheduledTask : RetrieveEntityScheduledTaskRequestType {
        public RetrieveEntityScheduledTask() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveFreeEpcMemory : RetrieveFreeEpcMemoryRequestType {
        public RetrieveFreeEpcMemory() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveHardwareUptime : RetrieveHardwareUptimeRequestType {
        public RetrieveHardwareUptime() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveHostAccessControlEntries : RetrieveHostAccessControlEntriesRequestType {
        public RetrieveHostAccessControlEntries() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveHostCustomizations : RetrieveHostCustomizationsRequestType {
        public RetrieveHostCustomizations() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveHostCustomizationsForProfile : RetrieveHostCustomizationsForProfileRequestType {
        public RetrieveHostCustomizationsForProfile() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveHostSpecification : RetrieveHostSpecificationRequestType {
        public RetrieveHostSpecification() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveKmipServerCert : RetrieveKmipServerCertRequestType {
        public RetrieveKmipServerCert() {
        }
    }

    /// <summary>
    /// Written as RetrieveKmipServersStatus_Task over RetrieveKmipServersStatusRequestType. The
    /// suffix is in the class name only, not in the base name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveKmipServersStatus_Task : RetrieveKmipServersStatusRequestType {
        public RetrieveKmipServersStatus_Task() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveObjectScheduledTask : RetrieveObjectScheduledTaskRequestType {
        public RetrieveObjectScheduledTask() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveProductComponents : RetrieveProductComponentsRequestType {
        public RetrieveProductComponents() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveProperties : RetrievePropertiesRequestType {
        public RetrieveProperties() {
        }
    }

    /// <summary>
    /// RetrievePropertiesEx is a separate root from RetrieveProperties above. A serializer built
    /// for RetrieveProperties rejects a RetrievePropertiesEx element rather than reading it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrievePropertiesEx : RetrievePropertiesExRequestType {
        public RetrievePropertiesEx() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveRolePermissions : RetrieveRolePermissionsRequestType {
        public RetrieveRolePermissions() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveSelfSignedClientCert : RetrieveSelfSignedClientCertRequestType {
        public RetrieveSelfSignedClientCert() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveServiceContent : RetrieveServiceContentRequestType {
        /// <summary>
        /// The class declares no fields, properties or methods, so any content under a
        /// RetrieveServiceContent element maps only to members declared by its base request type.
        /// </summary>
        public RetrieveServiceContent() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveServiceProviderEntities : RetrieveServiceProviderEntitiesRequestType {
        public RetrieveServiceProviderEntities() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveSnapshotDetails : RetrieveSnapshotDetailsRequestType {
        public RetrieveSnapshotDetails() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveSnapshotInfo : RetrieveSnapshotInfoRequestType {
        public RetrieveSnapshotInfo() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveUserGroups : RetrieveUserGroupsRequestType {
        public RetrieveUserGroups() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveVStorageInfrastructureObjectPolicy : RetrieveVStorageInfrastructureObjectPolicyRequestType {
        public RetrieveVStorageInfrastructureObjectPolicy() {
        }
    }

    /// <summary>
    /// RetrieveVStorageObject, RetrieveVStorageObjectAssociations and RetrieveVStorageObjectState
    /// form three roots with three bases. The trailing word is part of each element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveVStorageObject : RetrieveVStorageObjectRequestType {
        public RetrieveVStorageObject() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveVStorageObjectAssociations : RetrieveVStorageObjectAssociationsRequestType {
        public RetrieveVStorageObjectAssociations() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RetrieveVStorageObjectState : RetrieveVStorageObjectStateRequestType {
        public RetrieveVStorageObjectState() {
        }
    }

    /// <summary>
    /// RevertToCurrentSnapshot_Task and RevertToSnapshot_Task, next, both carry the suffix. They
    /// keep distinct bases and element names.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RevertToCurrentSnapshot_Task : RevertToCurrentSnapshotRequestType {
        public RevertToCurrentSnapshot_Task() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RevertToSnapshot_Task : RevertToSnapshotRequestType {
        public RevertToSnapshot_Task() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RevertVStorageObject_Task : RevertVStorageObjectRequestType {
        public RevertVStorageObject_Task() {
        }
    }

    /// <summary>
    /// RewindCollector and ResetCollector, earlier, are independent wrappers. Their only link is
    /// the shared namespace, not any type relationship.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RewindCollector : RewindCollectorRequestType {
        public RewindCollector() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RunScheduledTask : RunScheduledTaskRequestType {
        public RunScheduledTask() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class RunVsanPhysicalDiskDiagnostics : RunVsanPhysicalDiskDiagnosticsRequestType {
        public RunVsanPhysicalDiskDiagnostics() {
        }
    }

    /// <summary>
    /// ScanHostPatchV2_Task places V2 before the suffix, so its element is named
    /// ScanHostPatchV2_Task. It and ScanHostPatch_Task below have different bases, so neither can
    /// stand in for the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ScanHostPatchV2_Task : ScanHostPatchV2RequestType {
        public ScanHostPatchV2_Task() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ScanHostPatch_Task : ScanHostPatchRequestType {
        public ScanHostPatch_Task() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ScheduleReconcileDatastoreInventory : ScheduleReconcileDatastoreInventoryRequestType {
        public ScheduleReconcileDatastoreInventory() {
        }
    }

    /// <summary>
    /// SearchDatastoreSubFolders_Task and SearchDatastore_Task both end in _Task but map to
    /// different bases and root names. To the serializer, the first is not a variant of the second.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class SearchDatastoreSubFolders_Task : SearchDatastoreSubFoldersRequestType {
        public SearchDatastoreSubFolders_Task() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class SearchDatastore_Task : SearchDatastoreRequestType {
        public SearchDatastore_Task() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class SelectActivePartition : SelectActivePartitionRequestType {
        public SelectActivePartition() {
        }
    }

    /// <summary>
    /// SelectVnicForNicType, next, is a separate root over SelectVnicForNicTypeRequestType. It does
    /// not extend SelectVnic.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class SelectVnic : SelectVnicRequestType {
        public SelectVnic() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class SelectVnicForNicType : SelectVnicForNicTypeRequestType {
        /// <summary>
        /// The object reaches the serializer exactly as the base constructor leaves it, because
        /// this body adds no initialisation.
        /// </summary>
        public SelectVnicForNicType() {
        }
    }
}
