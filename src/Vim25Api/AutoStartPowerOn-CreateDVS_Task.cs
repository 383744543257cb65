/*
 * Gives each of a series of base request types a concrete subclass that adds nothing but two
 * attributes: [Serializable] and an XmlRoot that puts the root element in the "urn:vim25"
 * namespace. None of the classes declares a member, so everything an instance carries, and the
 * child elements it writes, comes from its base type. No XmlRoot here sets an ElementName, so
 * XmlSerializer names the root element after the subclass itself, which makes these class names
 * part of the XML format. The classes share no state and need no call order: each is created,
 * filled through inherited members, and serialized or read on its own.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// AutoStartPowerOn shows the pattern every class below repeats. Serializing an instance as the
    /// top-level object writes &lt;AutoStartPowerOn xmlns="urn:vim25"&gt; with the public members
    /// of AutoStartPowerOnRequestType as its content, and deserializing expects that same name and
    /// namespace at the root. XmlRoot only takes effect when the object is the document root. When
    /// an instance is a member of another serialized object, that member's own attributes decide
    /// its element name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class AutoStartPowerOn : AutoStartPowerOnRequestType {
    }

    /// <summary>
    /// XmlSerializer does not read the [Serializable] flag. It needs only a public type with a
    /// parameterless constructor, and each class here gets an implicit public one because none
    /// declares a constructor. The flag matters to serializers that check for it, such as
    /// BinaryFormatter.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class BackupFirmwareConfiguration : BackupFirmwareConfigurationRequestType {
    }

    /// <summary>
    /// BatchAddHostsToCluster_Task has a _Task suffix that its base,
    /// BatchAddHostsToClusterRequestType, lacks. The element name comes from the class, so a
    /// serialized instance has the root &lt;BatchAddHostsToCluster_Task&gt;. Renaming the class to
    /// match its base would change both the element that is written and the one accepted when
    /// reading.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class BatchAddHostsToCluster_Task : BatchAddHostsToClusterRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class BatchAddStandaloneHosts_Task : BatchAddStandaloneHostsRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class BatchQueryConnectInfo : BatchQueryConnectInfoRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class BindVnic : BindVnicRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class BrowseDiagnosticLog : BrowseDiagnosticLogRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CancelRecommendation : CancelRecommendationRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CancelRetrievePropertiesEx : CancelRetrievePropertiesExRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CancelStorageDrsRecommendation : CancelStorageDrsRecommendationRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CancelTask : CancelTaskRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CancelWaitForUpdates : CancelWaitForUpdatesRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CanProvisionObjects : CanProvisionObjectsRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CertMgrRefreshCACertificatesAndCRLs_Task : CertMgrRefreshCACertificatesAndCRLsRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CertMgrRefreshCertificates_Task : CertMgrRefreshCertificatesRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CertMgrRevokeCertificates_Task : CertMgrRevokeCertificatesRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ChangeAccessMode : ChangeAccessModeRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ChangeFileAttributesInGuest : ChangeFileAttributesInGuestRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ChangeKey_Task : ChangeKeyRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ChangeLockdownMode : ChangeLockdownModeRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ChangeNFSUserPassword : ChangeNFSUserPasswordRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ChangeOwner : ChangeOwnerRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ChangePassword : ChangePasswordRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckAddHostEvc_Task : CheckAddHostEvcRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckAnswerFileStatus_Task : CheckAnswerFileStatusRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckClone_Task : CheckCloneRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckCompatibility_Task : CheckCompatibilityRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckCompliance_Task : CheckComplianceRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckConfigureEvcMode_Task : CheckConfigureEvcModeRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckCustomizationResources : CheckCustomizationResourcesRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckCustomizationSpec : CheckCustomizationSpecRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckForUpdates : CheckForUpdatesRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckHostPatch_Task : CheckHostPatchRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckInstantClone_Task : CheckInstantCloneRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckLicenseFeature : CheckLicenseFeatureRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckMigrate_Task : CheckMigrateRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckPowerOn_Task : CheckPowerOnRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckProfileCompliance_Task : CheckProfileComplianceRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckRelocate_Task : CheckRelocateRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CheckVmConfig_Task : CheckVmConfigRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ClearComplianceStatus : ClearComplianceStatusRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ClearNFSUser : ClearNFSUserRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ClearSystemEventLog : ClearSystemEventLogRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ClearTriggeredAlarms : ClearTriggeredAlarmsRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ClearVStorageObjectControlFlags : ClearVStorageObjectControlFlagsRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CloneSession : CloneSessionRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CloneVApp_Task : CloneVAppRequestType {
    }

    /// <summary>
    /// A member declared directly on this class would be serialized only for CloneVM_Task. It would
    /// also come after the inherited members, because XmlSerializer writes base-class members
    /// before those of the derived class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CloneVM_Task : CloneVMRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CloneVStorageObject_Task : CloneVStorageObjectRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CloseInventoryViewFolder : CloseInventoryViewFolderRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ClusterEnterMaintenanceMode : ClusterEnterMaintenanceModeRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CompositeHostProfile_Task : CompositeHostProfileRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ComputeDiskPartitionInfo : ComputeDiskPartitionInfoRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ComputeDiskPartitionInfoForResize : ComputeDiskPartitionInfoForResizeRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConfigureCryptoKey : ConfigureCryptoKeyRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConfigureDatastoreIORM_Task : ConfigureDatastoreIORMRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConfigureDatastorePrincipal : ConfigureDatastorePrincipalRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConfigureEvcMode_Task : ConfigureEvcModeRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConfigureHCI_Task : ConfigureHCIRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConfigureHostCache_Task : ConfigureHostCacheRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConfigureLicenseSource : ConfigureLicenseSourceRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConfigurePowerPolicy : ConfigurePowerPolicyRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConfigureStorageDrsForPod_Task : ConfigureStorageDrsForPodRequestType {
    }

    /// <summary>
    /// configureVcha_Task starts with a lowercase letter, as does its base
    /// configureVchaRequestType. XmlSerializer matches root names case-sensitively, so renaming
    /// this class to ConfigureVcha_Task would make it write a different root element. It would also
    /// make reading a document whose root is &lt;configureVcha_Task&gt; fail with an
    /// InvalidOperationException.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class configureVcha_Task : configureVchaRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConfigureVFlashResourceEx_Task : ConfigureVFlashResourceExRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConnectNvmeController : ConnectNvmeControllerRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConsolidateVMDisks_Task : ConsolidateVMDisksRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ContinueRetrievePropertiesEx : ContinueRetrievePropertiesExRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class ConvertNamespacePathToUuidPath : ConvertNamespacePathToUuidPathRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CopyDatastoreFile_Task : CopyDatastoreFileRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CopyVirtualDisk_Task : CopyVirtualDiskRequestType {
    }

    /// <summary>
    /// Worked example: reading &lt;CreateAlarm xmlns="urn:vim25"&gt;…&lt;/CreateAlarm&gt; with new
    /// XmlSerializer(typeof(CreateAlarm)) yields a CreateAlarm whose inherited members hold the
    /// child values. The same XML with no xmlns fails, and so does a root named
    /// &lt;CreateAlarmRequestType&gt;, because name and namespace must both match what this class
    /// declares.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateAlarm : CreateAlarmRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateChildVM_Task : CreateChildVMRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateCluster : CreateClusterRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateClusterEx : CreateClusterExRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateCollectorForEvents : CreateCollectorForEventsRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateCollectorForTasks : CreateCollectorForTasksRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateContainerView : CreateContainerViewRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateCustomizationSpec : CreateCustomizationSpecRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateDatacenter : CreateDatacenterRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateDefaultProfile : CreateDefaultProfileRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateDescriptor : CreateDescriptorRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateDiagnosticPartition : CreateDiagnosticPartitionRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateDirectory : CreateDirectoryRequestType {
    }

    /// <summary>
    /// CreateDiskFromSnapshot_Task and CreateDisk_Task below it are separate root elements with
    /// separate base types. Neither inherits from the other, so an instance of one is not accepted
    /// where the other type is expected.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateDiskFromSnapshot_Task : CreateDiskFromSnapshotRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateDisk_Task : CreateDiskRequestType {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateDVPortgroup_Task : CreateDVPortgroupRequestType {
    }

    /// <summary>
    /// CreateDVS_Task is the last wrapper in the namespace block. A new wrapper added after it
    /// should copy both attributes. Without XmlRoot, the root namespace would no longer be set by
    /// the class, and would depend on other attributes or on the default namespace given to the
    /// XmlSerializer constructor.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:vim25")]
    public class CreateDVS_Task : CreateDVSRequestType {
    }
}
