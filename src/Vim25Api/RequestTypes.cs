/*
 * Defines the XmlSerializer shapes for request arguments in the urn:vim25 XML namespace. Each
 * class is a plain property bag marked XmlType and not XmlRoot, so it describes the content of an
 * element wherever the type is used; it names no outer element of its own. The first run of
 * classes declares no members at all. The rest begin with a _this reference and then list their
 * arguments, each written as a child element named exactly after its property, in declaration
 * order. Array properties use XmlElement so their items appear as repeated siblings, and the one
 * Nullable property has a ShouldSerialize method so that an unset value is left out.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Declares no members, so an instance serializes to an element with no children and no _this.
    /// Every class from here down to AutoStartPowerOffRequestType has this empty shape, and adding
    /// a property to any of them adds a child element to its output.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AnswerVMRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ApplyEntitiesConfigRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ApplyEvcModeVMRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ApplyHostConfigRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ApplyRecommendationRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ApplyStorageDrsRecommendationRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ApplyStorageDrsRecommendationToPodRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AreAlarmActionsEnabledRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AssignUserToGroupRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AssociateProfileRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AttachDiskRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AttachScsiLunExRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AttachScsiLunRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AttachTagToVStorageObjectRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AttachVmfsExtentRequestType
    {
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AutoStartPowerOffRequestType
    {
    }

    /// <summary>
    /// Unlike AutoStartPowerOffRequestType just above, this type declares a _this property, so its
    /// output can carry a _this child where that one has nothing to write.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AutoStartPowerOnRequestType
    {
        /// <summary>
        /// The element name is the property name as written, leading underscore included. Renaming
        /// the property to suit C# style would rename the element on the wire unless an explicit
        /// name is passed to XmlElement.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class BackupFirmwareConfigurationRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    /// <summary>
    /// Properties are written in declaration order: _this, cluster, every newHosts item, every
    /// existingHosts item, compResSpec, then desiredState. Moving a property declaration here moves
    /// its element in the serialized request.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class BatchAddHostsToClusterRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference cluster { get; set; }
        /// <summary>
        /// XmlElement with a name on an array drops the wrapper element, so two specs become two
        /// sibling newHosts elements directly inside the parent. A null array and an empty array
        /// both produce no newHosts element at all.
        /// </summary>
        [XmlElement("newHosts")]
        public FolderNewHostSpec[] newHosts { get; set; }
        [XmlElement("existingHosts")]
        public ManagedObjectReference[] existingHosts { get; set; }
        [XmlElement]
        public ComputeResourceConfigSpec compResSpec { get; set; }
        /// <summary>
        /// A null string is left out, while an empty string is written as an empty desiredState
        /// element, so the two cases look different on the wire.
        /// </summary>
        [XmlElement]
        public System.String desiredState { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class BatchAddStandaloneHostsRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("newHosts")]
        public FolderNewHostSpec[] newHosts { get; set; }
        [XmlElement]
        public ComputeResourceConfigSpec compResSpec { get; set; }
        /// <summary>
        /// bool is a value type with no ShouldSerialize method, so addConnected is always written.
        /// An instance left at its default sends false rather than leaving the element out.
        /// </summary>
        [XmlElement]
        public System.Boolean addConnected { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class BatchQueryConnectInfoRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("hostSpecs")]
        public HostConnectSpec[] hostSpecs { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class BindVnicRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// iScsiHbaName and vnicDevice are plain strings with no checks in this class. Whatever is
        /// set goes out as element text, which the serializer escapes.
        /// </summary>
        [XmlElement]
        public System.String iScsiHbaName { get; set; }
        [XmlElement]
        public System.String vnicDevice { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterEnterMaintenanceModeRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// host and option are independent arrays, so all host elements are written first and all
        /// option elements after them, however the caller pairs the values.
        /// </summary>
        [XmlElement("host")]
        public ManagedObjectReference[] host { get; set; }
        [XmlElement("option")]
        public OptionValue[] option { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DVSRollbackRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public EntityBackupConfig entityBackup { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EagerZeroVirtualDiskRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string name { get; set; }
        [XmlElement]
        public ManagedObjectReference datacenter { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnableAlarmActionsRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference entity { get; set; }
        /// <summary>
        /// enabled is always serialized, so an instance that sets only entity still sends enabled
        /// with the value false.
        /// </summary>
        [XmlElement]
        public bool enabled { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnableAlarmRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference alarm { get; set; }
        [XmlElement]
        public ManagedObjectReference entity { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnableClusteredVmdkSupportRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnableCryptoRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public CryptoKeyPlain keyPlain { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnableFeatureRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference host { get; set; }
        [XmlElement]
        public string featureKey { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnableHyperThreadingRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnableMethodsRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("entity")]
        public ManagedObjectReference[] entity { get; set; }
        /// <summary>
        /// Each string in method becomes its own method element. An array of three names yields
        /// three consecutive method siblings, followed by sourceId.
        /// </summary>
        [XmlElement("method")]
        public string[] method { get; set; }
        [XmlElement]
        public string sourceId { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnableMultipathPathRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string pathName { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnableNetworkResourceManagementRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public bool enable { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnableRulesetRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string id { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnableSecondaryVMRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference vm { get; set; }
        [XmlElement]
        public ManagedObjectReference host { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnableSmartCardAuthenticationRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnterLockdownModeRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnterMaintenanceModeRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// A plain int is always written, so a timeout that was never assigned goes out as 0
        /// instead of being left out. Of the members that follow, only evacuatePoweredOffVms can be
        /// omitted.
        /// </summary>
        [XmlElement]
        public int timeout { get; set; }
        [XmlElement]
        public System.Nullable<bool> evacuatePoweredOffVms { get; set; }
        /// <summary>
        /// XmlSerializer looks this method up by name, ShouldSerialize plus the exact property
        /// name, before writing evacuatePoweredOffVms. A null value returns false and the element
        /// is skipped; a value of false returns true and the element is sent with false. Renaming
        /// either member on its own breaks the pairing, and the serializer then no longer consults
        /// this method.
        /// </summary>
        public bool ShouldSerializeevacuatePoweredOffVms() { return evacuatePoweredOffVms.HasValue; }
        /// <summary>
        /// Placing the method between two properties does not change element order; maintenanceSpec
        /// is still written after evacuatePoweredOffVms.
        /// </summary>
        [XmlElement]
        public HostMaintenanceSpec maintenanceSpec { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EstimateDatabaseSizeRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public DatabaseSizeParam dbSizeParam { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EstimateStorageForConsolidateSnapshotsRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EsxAgentHostManagerUpdateConfigRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public HostEsxAgentHostManagerConfigInfo configInfo { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class RunVsanPhysicalDiskDiagnosticsRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// disks is a string array flattened into repeated disks elements, one for each entry, in
        /// array order.
        /// </summary>
        [XmlElement("disks")]
        public System.String[] disks { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ScanHostPatchRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public HostPatchManagerLocator repository { get; set; }
        /// <summary>
        /// updateID follows repository, so a request with a repository and two IDs serializes as
        /// _this, repository, updateID, updateID.
        /// </summary>
        [XmlElement("updateID")]
        public System.String[] updateID { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ScanHostPatchV2RequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// metaUrls and bundleUrls are separate flattened arrays. All metaUrls elements come before
        /// all bundleUrls elements, and spec comes last.
        /// </summary>
        [XmlElement("metaUrls")]
        public System.String[] metaUrls { get; set; }
        [XmlElement("bundleUrls")]
        public System.String[] bundleUrls { get; set; }
        [XmlElement]
        public HostPatchManagerPatchManagerOperationSpec spec { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ScheduleReconcileDatastoreInventoryRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SearchDatastoreRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public System.String datastorePath { get; set; }
        [XmlElement]
        public HostDatastoreBrowserSearchSpec searchSpec { get; set; }
    }

    /// <summary>
    /// Has the same members, in the same order, as SearchDatastoreRequestType, but the two are
    /// unrelated types. An instance of one cannot be assigned where the other is declared, even
    /// though their serialized content matches.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SearchDatastoreSubFoldersRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public System.String datastorePath { get; set; }
        [XmlElement]
        public HostDatastoreBrowserSearchSpec searchSpec { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SelectActivePartitionRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public HostScsiDiskPartition partition { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SelectVnicForNicTypeRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public System.String nicType { get; set; }
        [XmlElement]
        public System.String device { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SelectVnicRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// device is the only argument. SelectVnicForNicTypeRequestType above adds nicType ahead of
        /// it, so the two differ both in content and in element order.
        /// </summary>
        [XmlElement]
        public System.String device { get; set; }
    }
}
