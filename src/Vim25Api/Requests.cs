/*
 * Declares the outer request elements for calls in the urn:vim25 XML namespace. Every class is
 * marked XmlRoot, so XmlSerializer names the outermost element after the class itself, letter case
 * and any _Task suffix included. Many classes are empty subclasses of a matching RequestType and
 * contribute only that root name; the others declare their arguments directly, starting with a
 * _this reference. Members become child elements in declaration order, arrays marked XmlElement
 * flatten into repeated siblings, null strings and arrays are left out, plain value types are
 * always written, and each Nullable member is written only when its ShouldSerialize method returns
 * true.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Adds nothing of its own: the root element is CreateFilter in urn:vim25, and its content is
    /// whatever CreateFilterRequestType declares, in that type's member order. Every empty subclass
    /// below splits the work the same way. Renaming the class renames the request element, while
    /// changing the base type changes what goes inside it.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateFilter : CreateFilterRequestType
    {
    }

    /// <summary>
    /// Serializable matters only to runtime formatters and is ignored by XmlSerializer. The XmlRoot
    /// attribute alone decides the root element name and namespace here.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateFolder : CreateFolderRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateGroup : CreateGroupRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateImportSpec : CreateImportSpecRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateInventoryView : CreateInventoryViewRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateIpPool : CreateIpPoolRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateListView : CreateListViewRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateListViewFromView : CreateListViewFromViewRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateLocalDatastore : CreateLocalDatastoreRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateNasDatastore : CreateNasDatastoreRequestType
    {
    }

    /// <summary>
    /// Declares its arguments directly rather than through a base type, so the request body is
    /// exactly a _this element followed by a createSpec element. Nothing inherited can appear
    /// before or between them.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateNvdimmNamespace_Task
    {
        /// <summary>
        /// The leading underscore is part of the element name because the property name is used as
        /// written. The same holds for every _this property in this file, so none of them can be
        /// renamed without changing the wire format.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public NvdimmNamespaceCreateSpec createSpec { get; set; }
    }

    /// <summary>
    /// Uses the same element names as CreateNvdimmNamespace_Task, but createSpec holds a different
    /// type. Only the root name and the spec's own content tell the two requests apart.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateNvdimmPMemNamespace_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public NvdimmPMemNamespaceCreateSpec createSpec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateNvmeOverRdmaAdapter : CreateNvmeOverRdmaAdapterRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateObjectScheduledTask : CreateObjectScheduledTaskRequestType
    {
    }

    /// <summary>
    /// The lower-case first letter reaches the wire: the root element is createPassiveNode_Task
    /// exactly as spelled. XML names are case-sensitive, so renaming the class to PascalCase would
    /// produce a different element.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class createPassiveNode_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public PassiveNodeDeploymentSpec passiveDeploymentSpec { get; set; }
        /// <summary>
        /// sourceVcSpec is written after passiveDeploymentSpec; swapping the two property
        /// declarations would swap their elements in the output.
        /// </summary>
        [XmlElement]
        public SourceNodeSpec sourceVcSpec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreatePerfInterval : CreatePerfIntervalRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateProfile : CreateProfileRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreatePropertyCollector : CreatePropertyCollectorRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateRegistryKeyInGuest : CreateRegistryKeyInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateResourcePool : CreateResourcePoolRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateScheduledTask : CreateScheduledTaskRequestType
    {
    }

    /// <summary>
    /// Carries only _this, so its content is the same as that of every other _this-only request
    /// here. The root name CreateScreenshot_Task is what identifies the call.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateScreenshot_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateSecondaryVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference host { get; set; }
    }

    /// <summary>
    /// Extends the CreateSecondaryVM_Task shape with a spec element written after host, so the two
    /// differ in root name and in that trailing element.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateSecondaryVMEx_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference host { get; set; }
        [XmlElement]
        public FaultToleranceConfigSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateSnapshot_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public String name { get; set; }
        [XmlElement]
        public String description { get; set; }
        /// <summary>
        /// memory and quiesce are plain bools and are always written. A request that sets only
        /// _this and name serializes as _this, name, memory false, quiesce false, with description
        /// left out while it is null.
        /// </summary>
        [XmlElement]
        public bool memory { get; set; }
        [XmlElement]
        public bool quiesce { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateSnapshotEx_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public String name { get; set; }
        [XmlElement]
        public String description { get; set; }
        [XmlElement]
        public bool memory { get; set; }
        /// <summary>
        /// quiesceSpec takes the place of the quiesce bool in CreateSnapshot_Task, so this request
        /// ends with an object element rather than a bool that is always present.
        /// </summary>
        [XmlElement]
        public VirtualMachineGuestQuiesceSpec quiesceSpec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateStoragePod : CreateStoragePodRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateTask : CreateTaskRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateTemporaryDirectoryInGuest : CreateTemporaryDirectoryInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateTemporaryFileInGuest : CreateTemporaryFileInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateUser : CreateUserRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateVApp : CreateVAppRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateVirtualDisk_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public String name { get; set; }
        [XmlElement]
        public ManagedObjectReference datacenter { get; set; }
        /// <summary>
        /// name is left out when null and written as an empty element when set to the empty string.
        /// spec is always written after datacenter.
        /// </summary>
        [XmlElement]
        public VirtualDiskSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public VirtualMachineConfigSpec config { get; set; }
        [XmlElement]
        public ManagedObjectReference pool { get; set; }
        /// <summary>
        /// pool and host are declared after config, so config comes before them in the output in
        /// whatever order the caller assigns the properties.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference host { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateVmfsDatastore : CreateVmfsDatastoreRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateVvolDatastore : CreateVvolDatastoreRequestType
    {
    }

    /// <summary>
    /// Shares sourceVcSpec, and its place as the last element, with createPassiveNode_Task. The
    /// first argument here is witnessDeploymentSpec of type NodeDeploymentSpec, and the lower-case
    /// root name is kept on the wire in the same way.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class createWitnessNode_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public NodeDeploymentSpec witnessDeploymentSpec { get; set; }
        [XmlElement]
        public SourceNodeSpec sourceVcSpec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CryptoManagerHostDisable : CryptoManagerHostDisableRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CryptoManagerHostEnable : CryptoManagerHostEnableRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CryptoManagerHostPrepare : CryptoManagerHostPrepareRequestType
    {
    }

    /// <summary>
    /// Declares only _this, whereas CryptoManagerHostDisable, CryptoManagerHostEnable and
    /// CryptoManagerHostPrepare above take their content from base types.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CryptoUnlock_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CurrentTime : CurrentTimeRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CustomizationSpecItemToXml : CustomizationSpecItemToXmlRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CustomizeGuest_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference vm { get; set; }
        [XmlElement]
        public GuestAuthentication auth { get; set; }
        [XmlElement]
        public CustomizationSpec spec { get; set; }
        /// <summary>
        /// configParams is last and flattened: each OptionValue becomes its own configParams
        /// element after spec. A null or empty array adds nothing.
        /// </summary>
        [XmlElement("configParams")]
        public OptionValue[] configParams { get; set; }
    }

    /// <summary>
    /// Puts spec directly after _this. CustomizeGuest_Task above writes the same CustomizationSpec
    /// type, but after vm and auth and before configParams.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CustomizeVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public CustomizationSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DatastoreEnterMaintenanceMode : DatastoreEnterMaintenanceModeRequestType
    {
    }

    /// <summary>
    /// Declared directly with only _this, whereas DatastoreEnterMaintenanceMode just above inherits
    /// its content. The pair share no members at the C# level.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DatastoreExitMaintenanceMode_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DecodeLicense : DecodeLicenseRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DefragmentAllDisks : DefragmentAllDisksRequestType
    {
    }

    /// <summary>
    /// DeleteDatastoreFile_Task, DeleteVirtualDisk_Task, InflateVirtualDisk_Task and
    /// ZeroFillVirtualDisk_Task share this shape: _this, name, datacenter. String and string are
    /// the same type, so the different spellings across these classes do not affect the output.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DefragmentVirtualDisk_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public String name { get; set; }
        [XmlElement]
        public ManagedObjectReference datacenter { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteCustomizationSpec : DeleteCustomizationSpecRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteDatastoreFile_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public String name { get; set; }
        [XmlElement]
        public ManagedObjectReference datacenter { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteDirectory : DeleteDirectoryRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteDirectoryInGuest : DeleteDirectoryInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteFile : DeleteFileRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteFileInGuest : DeleteFileInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteHostSpecification : DeleteHostSpecificationRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteHostSubSpecification : DeleteHostSubSpecificationRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteNvdimmBlockNamespaces_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteNvdimmNamespace_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public NvdimmNamespaceDeleteSpec deleteSpec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteRegistryKeyInGuest : DeleteRegistryKeyInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteRegistryValueInGuest : DeleteRegistryValueInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteScsiLunState : DeleteScsiLunStateRequestType
    {
    }

    /// <summary>
    /// Carries two ID values, id and snapshotId, with datastore between them. Because they share a
    /// type, only the element names keep them apart, and swapping the assignments would swap the
    /// values in the request without any compiler error.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteSnapshot_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
        [XmlElement]
        public ID snapshotId { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteVffsVolumeState : DeleteVffsVolumeStateRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteVirtualDisk_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string name { get; set; }
        [XmlElement]
        public ManagedObjectReference datacenter { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteVmfsVolumeState : DeleteVmfsVolumeStateRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteVsanObjects : DeleteVsanObjectsRequestType
    {
    }

    /// <summary>
    /// Matches the first three elements of DeleteSnapshot_Task, _this, id and datastore, with no
    /// snapshotId after them.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteVStorageObject_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
    }

    /// <summary>
    /// Another lower-case root name: deployVcha_Task is sent exactly as spelled, with
    /// deploymentSpec as its only argument after _this.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class deployVcha_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public VchaClusterDeploymentSpec deploymentSpec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeselectVnic : DeselectVnicRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeselectVnicForNicType : DeselectVnicForNicTypeRequestType
    {
    }

    /// <summary>
    /// Only _this. The root name Destroy_Task alone selects the call, since the content matches
    /// every other _this-only class here.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class Destroy_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DestroyChildren : DestroyChildrenRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DestroyCollector : DestroyCollectorRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DestroyDatastore : DestroyDatastoreRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DestroyIpPool : DestroyIpPoolRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DestroyNetwork : DestroyNetworkRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DestroyProfile : DestroyProfileRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DestroyPropertyCollector : DestroyPropertyCollectorRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DestroyPropertyFilter : DestroyPropertyFilterRequestType
    {
    }

    /// <summary>
    /// The content is identical to Destroy_Task, so the root name destroyVcha_Task, lower-case
    /// first letter included, is all that separates the two on the wire.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class destroyVcha_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DestroyVffs : DestroyVffsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DestroyView : DestroyViewRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DetachDisk_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// diskId is the only argument after _this. Its element name differs from the id used by
        /// the VStorage requests here, even though the type is the same ID.
        /// </summary>
        [XmlElement]
        public ID diskId { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DetachScsiLun : DetachScsiLunRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DetachScsiLunEx_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// lunUuid flattens into one lunUuid element for each string.
        /// MarkPerenniallyReservedEx_Task reuses this element name and adds a state bool after it.
        /// </summary>
        [XmlElement("lunUuid")]
        public string[] lunUuid { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DetachTagFromVStorageObject : DetachTagFromVStorageObjectRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DisableAlarm : DisableAlarmRequestType
    {
    }

    /// <summary>
    /// Root name HostRegisterDisk, with content from HostRegisterDiskRequestType. RegisterDisk
    /// further down declares _this, path and name directly under a different root.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRegisterDisk : HostRegisterDiskRequestType
    {
    }

    /// <summary>
    /// Has the same members, in the same order, as RelocateVStorageObject_Task further down. The
    /// Host prefix in the root name is the only thing that differs in the serialized output.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRelocateVStorageObject_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
        [XmlElement]
        public VslmRelocateSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRemoveVFlashResource : HostRemoveVFlashResourceRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRenameVStorageObject : HostRenameVStorageObjectRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRetrieveVStorageInfrastructureObjectPolicy : HostRetrieveVStorageInfrastructureObjectPolicyRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRetrieveVStorageObject : HostRetrieveVStorageObjectRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRetrieveVStorageObjectMetadata : HostRetrieveVStorageObjectMetadataRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRetrieveVStorageObjectMetadataValue : HostRetrieveVStorageObjectMetadataValueRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRetrieveVStorageObjectState : HostRetrieveVStorageObjectStateRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostScheduleReconcileDatastoreInventory : HostScheduleReconcileDatastoreInventoryRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostSetVStorageObjectControlFlags : HostSetVStorageObjectControlFlagsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostSpecGetUpdatedHosts : HostSpecGetUpdatedHostsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostUpdateVStorageObjectMetadata_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
        /// <summary>
        /// metadata and deleteKeys are two flattened arrays in a fixed order. With two KeyValue
        /// items and one key, the output after datastore is metadata, metadata, deleteKeys.
        /// </summary>
        [XmlElement("metadata")]
        public KeyValue[] metadata { get; set; }
        [XmlElement("deleteKeys")]
        public string[] deleteKeys { get; set; }
    }

    /// <summary>
    /// After _this come id, datastore and snapshotId, then name, each profile item, crypto and
    /// path, in that declaration order; this is the longest argument list among the VStorage
    /// snapshot requests.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostVStorageObjectCreateDiskFromSnapshot_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
        [XmlElement]
        public ID snapshotId { get; set; }
        [XmlElement]
        public string name { get; set; }
        /// <summary>
        /// profile is a flattened array, so several VirtualMachineProfileSpec values appear as
        /// consecutive profile elements between name and crypto.
        /// </summary>
        [XmlElement("profile")]
        public VirtualMachineProfileSpec[] profile { get; set; }
        [XmlElement]
        public CryptoSpec crypto { get; set; }
        /// <summary>
        /// path is written last. A null string leaves it out, and an empty string sends an empty
        /// path element.
        /// </summary>
        [XmlElement]
        public string path { get; set; }
    }

    /// <summary>
    /// Has the same members and order as VStorageObjectCreateSnapshot_Task near the end.
    /// description is a plain string that is left out when null.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostVStorageObjectCreateSnapshot_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
        [XmlElement]
        public string description { get; set; }
    }

    /// <summary>
    /// This class, HostVStorageObjectRevert_Task below and DeleteSnapshot_Task above all declare
    /// _this, id, datastore and snapshotId in that order. The root element name is the only part of
    /// their output that differs.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostVStorageObjectDeleteSnapshot_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
        [XmlElement]
        public ID snapshotId { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostVStorageObjectRetrieveSnapshotInfo : HostVStorageObjectRetrieveSnapshotInfoRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostVStorageObjectRevert_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
        [XmlElement]
        public ID snapshotId { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HttpNfcLeaseAbort : HttpNfcLeaseAbortRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HttpNfcLeaseComplete : HttpNfcLeaseCompleteRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HttpNfcLeaseGetManifest : HttpNfcLeaseGetManifestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HttpNfcLeaseProgress : HttpNfcLeaseProgressRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HttpNfcLeasePullFromUrls_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// files is flattened: each HttpNfcLeaseSourceFile is written as a files element directly
        /// under the root, and the item type's name does not appear as an element.
        /// </summary>
        [XmlElement("files")]
        public HttpNfcLeaseSourceFile[] files { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HttpNfcLeaseSetManifestChecksumType : HttpNfcLeaseSetManifestChecksumTypeRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ImpersonateUser : ImpersonateUserRequestType
    {
    }

    /// <summary>
    /// certPath and camServer are plain strings, written in that order after _this.
    /// JoinDomainWithCAM_Task below also has a camServer element, but writes domainName before it.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ImportCertificateForCAM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string certPath { get; set; }
        [XmlElement]
        public string camServer { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ImportUnmanagedSnapshot : ImportUnmanagedSnapshotRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ImportVApp : ImportVAppRequestType
    {
    }

    /// <summary>
    /// The content matches DeleteVStorageObject_Task, _this, id and datastore, so again the root
    /// name alone tells the calls apart.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InflateDisk_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InflateVirtualDisk_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string name { get; set; }
        [XmlElement]
        public ManagedObjectReference datacenter { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InitializeDisks_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// mapping flattens into repeated mapping elements. RemoveDiskMapping_Task and
        /// UnmountDiskMapping_Task reuse the same element name and item type.
        /// </summary>
        [XmlElement("mapping")]
        public VsanHostDiskMapping[] mapping { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class initiateFailover_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// planned is a plain bool and is always written, so an instance left at its default sends
        /// planned with the value false.
        /// </summary>
        [XmlElement]
        public bool planned { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InitiateFileTransferFromGuest : InitiateFileTransferFromGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InitiateFileTransferToGuest : InitiateFileTransferToGuestRequestType
    {
    }

    /// <summary>
    /// The root element is installDate, lower-case as declared; the content comes from
    /// installDateRequestType.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class installDate : installDateRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InstallHostPatch_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public HostPatchManagerLocator repository { get; set; }
        [XmlElement]
        public string updateID { get; set; }
        [XmlElement]
        public System.Nullable<bool> force { get; set; }
        /// <summary>
        /// Returns false while force is null, so the element is skipped. Setting force to true
        /// writes force as true, and setting it to false writes it as false. The method name must
        /// match the property name exactly, lower-case f included, for the serializer to find it.
        /// </summary>
        public bool ShouldSerializeforce() { return force.HasValue; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InstallHostPatchV2_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("metaUrls")]
        public string[] metaUrls { get; set; }
        [XmlElement("bundleUrls")]
        public string[] bundleUrls { get; set; }
        /// <summary>
        /// vibUrls is the third of three flattened string arrays. Their elements do not interleave,
        /// so the output is all metaUrls, then all bundleUrls, then all vibUrls, then spec.
        /// </summary>
        [XmlElement("vibUrls")]
        public string[] vibUrls { get; set; }
        [XmlElement]
        public HostPatchManagerPatchManagerOperationSpec spec { get; set; }
    }

    /// <summary>
    /// Writes vibUrl and then compRes. UpgradeIoFilter_Task near the end writes filterId and
    /// compRes before its vibUrl, so the shared element names appear in different positions.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InstallIoFilter_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string vibUrl { get; set; }
        [XmlElement]
        public ManagedObjectReference compRes { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InstallServerCertificate : InstallServerCertificateRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InstallSmartCardTrustAnchor : InstallSmartCardTrustAnchorRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InstantClone_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public VirtualMachineInstantCloneSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class IsKmsClusterActive : IsKmsClusterActiveRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class IsSharedGraphicsActive : IsSharedGraphicsActiveRequestType
    {
    }

    /// <summary>
    /// domainName, userName and password are written in that order as text elements. Each is left
    /// out when null, so a partly filled instance sends only the strings that were set.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class JoinDomain_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string domainName { get; set; }
        [XmlElement]
        public string userName { get; set; }
        [XmlElement]
        public string password { get; set; }
    }

    /// <summary>
    /// Uses camServer where JoinDomain_Task uses userName and password, so the two requests share
    /// only _this and domainName.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class JoinDomainWithCAM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string domainName { get; set; }
        [XmlElement]
        public string camServer { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LeaveCurrentDomain_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// force here is a plain bool and is always written, unlike the Nullable force of
        /// InstallHostPatch_Task, which can be left out.
        /// </summary>
        [XmlElement]
        public bool force { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListCACertificateRevocationLists : ListCACertificateRevocationListsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListCACertificates : ListCACertificatesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListFilesInGuest : ListFilesInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListGuestAliases : ListGuestAliasesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListGuestMappedAliases : ListGuestMappedAliasesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListKeys : ListKeysRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListKmipServers : ListKmipServersRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListKmsClusters : ListKmsClustersRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListProcessesInGuest : ListProcessesInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListRegistryKeysInGuest : ListRegistryKeysInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListRegistryValuesInGuest : ListRegistryValuesInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListSmartCardTrustAnchors : ListSmartCardTrustAnchorsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListTagsAttachedToVStorageObject : ListTagsAttachedToVStorageObjectRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListVStorageObject : ListVStorageObjectRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListVStorageObjectsAttachedToTag : ListVStorageObjectsAttachedToTagRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class Login : LoginRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LoginBySSPI : LoginBySSPIRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LoginByToken : LoginByTokenRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LoginExtensionByCertificate : LoginExtensionByCertificateRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LoginExtensionBySubjectName : LoginExtensionBySubjectNameRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class Logout : LogoutRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LogUserEvent : LogUserEventRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LookupDvPortGroup : LookupDvPortGroupRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LookupVmOverheadMemory : LookupVmOverheadMemoryRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MakeDirectory : MakeDirectoryRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MakeDirectoryInGuest : MakeDirectoryInGuestRequestType
    {
    }

    /// <summary>
    /// vm follows _this. TerminateFaultTolerantVM_Task later declares the same two members, so only
    /// the root name separates the two requests.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MakePrimaryVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference vm { get; set; }
    }

    /// <summary>
    /// MarkAsLocal_Task, MarkAsNonLocal_Task, MarkAsNonSsd_Task and MarkAsSsd_Task each declare
    /// _this and scsiDiskUuid and nothing else. The root element name is the only difference in
    /// their output, so choosing the wrong class changes which call is sent without any
    /// compile-time sign.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MarkAsLocal_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string scsiDiskUuid { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MarkAsNonLocal_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string scsiDiskUuid { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MarkAsNonSsd_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string scsiDiskUuid { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MarkAsSsd_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string scsiDiskUuid { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MarkAsTemplate : MarkAsTemplateRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MarkAsVirtualMachine : MarkAsVirtualMachineRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MarkDefault : MarkDefaultRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MarkForRemoval : MarkForRemovalRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MarkPerenniallyReserved : MarkPerenniallyReservedRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MarkPerenniallyReservedEx_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("lunUuid")]
        public string[] lunUuid { get; set; }
        /// <summary>
        /// state is always written after the lunUuid elements, so an instance with no state
        /// assigned sends false.
        /// </summary>
        [XmlElement]
        public bool state { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MarkServiceProviderEntities : MarkServiceProviderEntitiesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MergeDvs_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference dvs { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MergePermissions : MergePermissionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MigrateVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference pool { get; set; }
        [XmlElement]
        public ManagedObjectReference host { get; set; }
        /// <summary>
        /// priority is not Nullable and has no ShouldSerialize method, so it is always written,
        /// with the type's default value when unassigned. RelocateVM_Task declares the same type as
        /// Nullable and can leave it out.
        /// </summary>
        [XmlElement]
        public VirtualMachineMovePriority priority { get; set; }
        [XmlElement]
        public System.Nullable<VirtualMachinePowerState> state { get; set; }
        /// <summary>
        /// Only state is optional in this request. A null value skips the element, and any assigned
        /// VirtualMachinePowerState value is written after priority.
        /// </summary>
        public bool ShouldSerializestate() { return state.HasValue; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ModifyListView : ModifyListViewRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MountToolsInstaller : MountToolsInstallerRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MountVffsVolume : MountVffsVolumeRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MountVmfsVolume : MountVmfsVolumeRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MountVmfsVolumeEx_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("vmfsUuid")]
        public string[] vmfsUuid { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MoveDatastoreFile_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string sourceName { get; set; }
        [XmlElement]
        public ManagedObjectReference sourceDatacenter { get; set; }
        [XmlElement]
        public string destinationName { get; set; }
        [XmlElement]
        public ManagedObjectReference destinationDatacenter { get; set; }
        /// <summary>
        /// sourceName, sourceDatacenter, destinationName and destinationDatacenter are written in
        /// that order, followed by force only when it is set. With force null, the request ends at
        /// destinationDatacenter.
        /// </summary>
        [XmlElement]
        public System.Nullable<bool> force { get; set; }
        public bool ShouldSerializeforce() { return force.HasValue; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MoveDirectoryInGuest : MoveDirectoryInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MoveDVPort_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// portKey is a flattened string array followed by the single destinationPortgroupKey
        /// string. Three keys give three portKey elements and then one destinationPortgroupKey.
        /// </summary>
        [XmlElement("portKey")]
        public string[] portKey { get; set; }
        [XmlElement]
        public string destinationPortgroupKey { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MoveFileInGuest : MoveFileInGuestRequestType
    {
    }

    /// <summary>
    /// host and resourcePool are single references. MoveInto_Task below takes an array named host
    /// instead.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MoveHostInto_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference host { get; set; }
        [XmlElement]
        public ManagedObjectReference resourcePool { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MoveInto_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// host here is an array, so each reference becomes its own host element, whereas
        /// MoveHostInto_Task sends a single host element.
        /// </summary>
        [XmlElement("host")]
        public ManagedObjectReference[] host { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MoveIntoFolder_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// list is the element name for each reference, so two items produce two list elements.
        /// MoveInto_Task has the same layout under the name host.
        /// </summary>
        [XmlElement("list")]
        public ManagedObjectReference[] list { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MoveIntoResourcePool : MoveIntoResourcePoolRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class MoveVirtualDisk_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string sourceName { get; set; }
        [XmlElement]
        public ManagedObjectReference sourceDatacenter { get; set; }
        [XmlElement]
        public string destName { get; set; }
        [XmlElement]
        public ManagedObjectReference destDatacenter { get; set; }
        [XmlElement]
        public System.Nullable<bool> force { get; set; }
        public bool ShouldSerializeforce() { return force.HasValue; }
        /// <summary>
        /// profile comes after the optional force element. With force null and two profiles, the
        /// output ends destDatacenter, profile, profile. The names here are destName and
        /// destDatacenter, not the destinationName and destinationDatacenter of
        /// MoveDatastoreFile_Task.
        /// </summary>
        [XmlElement("profile")]
        public VirtualMachineProfileSpec[] profile { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class OpenInventoryViewFolder : OpenInventoryViewFolderRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class OverwriteCustomizationSpec : OverwriteCustomizationSpecRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ParseDescriptor : ParseDescriptorRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PerformDvsProductSpecOperation_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// operation is a plain string. This class puts no limit on its value and sends it as
        /// written, before productSpec.
        /// </summary>
        [XmlElement]
        public string operation { get; set; }
        [XmlElement]
        public DistributedVirtualSwitchProductSpec productSpec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PerformVsanUpgrade_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference cluster { get; set; }
        /// <summary>
        /// Each of the three Nullable bools has its own ShouldSerialize method, so any subset of
        /// them can be sent. With only downgradeFormat set, the output runs _this, cluster,
        /// downgradeFormat, then any excludeHosts elements, and the other two flags are left out.
        /// </summary>
        [XmlElement]
        public System.Nullable<bool> performObjectUpgrade { get; set; }
        public bool ShouldSerializeperformObjectUpgrade() { return performObjectUpgrade.HasValue; }
        [XmlElement]
        public System.Nullable<bool> downgradeFormat { get; set; }
        public bool ShouldSerializedowngradeFormat() { return downgradeFormat.HasValue; }
        [XmlElement]
        public System.Nullable<bool> allowReducedRedundancy { get; set; }
        public bool ShouldSerializeallowReducedRedundancy() { return allowReducedRedundancy.HasValue; }
        /// <summary>
        /// excludeHosts is flattened and written last, after whichever of the three optional flags
        /// are present.
        /// </summary>
        [XmlElement("excludeHosts")]
        public ManagedObjectReference[] excludeHosts { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PerformVsanUpgradePreflightCheck : PerformVsanUpgradePreflightCheckRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PlaceVm : PlaceVmRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PostEvent : PostEventRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PostHealthUpdates : PostHealthUpdatesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PowerDownHostToStandBy_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// timeoutSec is a plain int and is always written, so an unassigned value sends 0.
        /// </summary>
        [XmlElement]
        public int timeoutSec { get; set; }
        [XmlElement]
        public System.Nullable<bool> evacuatePoweredOffVms { get; set; }
        /// <summary>
        /// evacuatePoweredOffVms follows timeoutSec only when it holds a value, like the same
        /// optional flag in EnterMaintenanceModeRequestType.
        /// </summary>
        public bool ShouldSerializeevacuatePoweredOffVms() { return evacuatePoweredOffVms.HasValue; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PowerOffVApp_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// force is always written. PowerOnVApp_Task below has only _this and no such flag.
        /// </summary>
        [XmlElement]
        public bool force { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PowerOffVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PowerOnMultiVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("vm")]
        public ManagedObjectReference[] vm { get; set; }
        /// <summary>
        /// As in ClusterEnterMaintenanceModeRequestType, one array is written in full before the
        /// other: the vm references come first and the OptionValue items after them.
        /// </summary>
        [XmlElement("option")]
        public OptionValue[] option { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PowerOnVApp_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PowerOnVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// host is the only argument after _this, and this one element is all that separates
        /// PowerOnVM_Task's content from the _this-only PowerOnVApp_Task.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference host { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PowerUpHostFromStandBy_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// timeoutSec is always written. Unlike PowerDownHostToStandBy_Task, no optional flag
        /// follows it.
        /// </summary>
        [XmlElement]
        public int timeoutSec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PrepareCrypto : PrepareCryptoRequestType
    {
    }

    /// <summary>
    /// Lower-case root prepareVcha_Task with a single networkSpec argument. Along with
    /// deployVcha_Task and destroyVcha_Task, it is one of the root names whose spelling reaches the
    /// wire as written.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class prepareVcha_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public VchaClusterNetworkSpec networkSpec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PromoteDisks_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// unlink is always written and comes before the disks array. A null or empty disks array
        /// adds no elements after it.
        /// </summary>
        [XmlElement]
        public bool unlink { get; set; }
        [XmlElement("disks")]
        public VirtualDisk[] disks { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class PutUsbScanCodes : PutUsbScanCodesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryAnswerFileStatus : QueryAnswerFileStatusRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryAssignedLicenses : QueryAssignedLicensesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryAvailableDisksForVmfs : QueryAvailableDisksForVmfsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryAvailableDvsSpec : QueryAvailableDvsSpecRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryAvailablePartition : QueryAvailablePartitionRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryAvailablePerfMetric : QueryAvailablePerfMetricRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryAvailableSsds : QueryAvailableSsdsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryAvailableTimeZones : QueryAvailableTimeZonesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryBootDevices : QueryBootDevicesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryBoundVnics : QueryBoundVnicsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryCandidateNics : QueryCandidateNicsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryChangedDiskAreas : QueryChangedDiskAreasRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryCmmds : QueryCmmdsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryCompatibleHostForExistingDvs : QueryCompatibleHostForExistingDvsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryCompatibleHostForNewDvs : QueryCompatibleHostForNewDvsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryComplianceStatus : QueryComplianceStatusRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryConfigOption : QueryConfigOptionRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryConfigOptionDescriptor : QueryConfigOptionDescriptorRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryConfigOptionEx : QueryConfigOptionExRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryConfigTarget : QueryConfigTargetRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryConfiguredModuleOptionString : QueryConfiguredModuleOptionStringRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryConnectionInfo : QueryConnectionInfoRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryConnectionInfoViaSpec : QueryConnectionInfoViaSpecRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryCryptoKeyStatus : QueryCryptoKeyStatusRequestType
    {
    }

    /// <summary>
    /// The root name starts with a lower-case q, unlike the other Query classes around it, and the
    /// serializer uses that spelling as written.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class queryDatacenterConfigOptionDescriptor : queryDatacenterConfigOptionDescriptorRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryDatastorePerformanceSummary : QueryDatastorePerformanceSummaryRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryDateTime : QueryDateTimeRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryDescriptions : QueryDescriptionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryDisksForVsan : QueryDisksForVsanRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryDisksUsingFilter : QueryDisksUsingFilterRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryDvsByUuid : QueryDvsByUuidRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryDvsCheckCompatibility : QueryDvsCheckCompatibilityRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryDvsCompatibleHostSpec : QueryDvsCompatibleHostSpecRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryDvsConfigTarget : QueryDvsConfigTargetRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryDvsFeatureCapability : QueryDvsFeatureCapabilityRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryEvents : QueryEventsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryExpressionMetadata : QueryExpressionMetadataRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryExtensionIpAllocationUsage : QueryExtensionIpAllocationUsageRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFaultToleranceCompatibility : QueryFaultToleranceCompatibilityRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFaultToleranceCompatibilityEx : QueryFaultToleranceCompatibilityExRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFilterEntities : QueryFilterEntitiesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFilterInfoIds : QueryFilterInfoIdsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFilterList : QueryFilterListRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFilterName : QueryFilterNameRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFirmwareConfigUploadURL : QueryFirmwareConfigUploadURLRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHealthUpdateInfos : QueryHealthUpdateInfosRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHealthUpdates : QueryHealthUpdatesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHostConnectionInfo : QueryHostConnectionInfoRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHostPatch_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// spec is the only argument. It has the same HostPatchManagerPatchManagerOperationSpec
        /// type that ends InstallHostPatchV2_Task, StageHostPatch_Task and UninstallHostPatch_Task.
        /// </summary>
        [XmlElement]
        public HostPatchManagerPatchManagerOperationSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHostProfileMetadata : QueryHostProfileMetadataRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHostStatus : QueryHostStatusRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHostsWithAttachedLun : QueryHostsWithAttachedLunRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryIoFilterInfo : QueryIoFilterInfoRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryIoFilterIssues : QueryIoFilterIssuesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryIORMConfigOption : QueryIORMConfigOptionRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryIPAllocations : QueryIPAllocationsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryIpPools : QueryIpPoolsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryLicenseSourceAvailability : QueryLicenseSourceAvailabilityRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryLicenseUsage : QueryLicenseUsageRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryLockdownExceptions : QueryLockdownExceptionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryManagedBy : QueryManagedByRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryMemoryOverhead : QueryMemoryOverheadRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryMemoryOverheadEx : QueryMemoryOverheadExRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryMigrationDependencies : QueryMigrationDependenciesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryModules : QueryModulesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryMonitoredEntities : QueryMonitoredEntitiesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryNetConfig : QueryNetConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryNetworkHint : QueryNetworkHintRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryNFSUser : QueryNFSUserRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryObjectsOnPhysicalVsanDisk : QueryObjectsOnPhysicalVsanDiskRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryOptions : QueryOptionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPartitionCreateDesc : QueryPartitionCreateDescRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPartitionCreateOptions : QueryPartitionCreateOptionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPathSelectionPolicyOptions : QueryPathSelectionPolicyOptionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPerf : QueryPerfRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPerfComposite : QueryPerfCompositeRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPerfCounter : QueryPerfCounterRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPerfCounterByLevel : QueryPerfCounterByLevelRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPerfProviderSummary : QueryPerfProviderSummaryRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPhysicalVsanDisks : QueryPhysicalVsanDisksRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPnicStatus : QueryPnicStatusRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPolicyMetadata : QueryPolicyMetadataRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryProductLockerLocation : QueryProductLockerLocationRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryProfileStructure : QueryProfileStructureRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryProviderList : QueryProviderListRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryProviderName : QueryProviderNameRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryResourceConfigOption : QueryResourceConfigOptionRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryServiceList : QueryServiceListRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryStorageArrayTypePolicyOptions : QueryStorageArrayTypePolicyOptionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QuerySupportedFeatures : QuerySupportedFeaturesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QuerySyncingVsanObjects : QuerySyncingVsanObjectsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QuerySystemUsers : QuerySystemUsersRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryTargetCapabilities : QueryTargetCapabilitiesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryTpmAttestationReport : QueryTpmAttestationReportRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryUnmonitoredHosts : QueryUnmonitoredHostsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryUnownedFiles : QueryUnownedFilesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryUnresolvedVmfsVolume : QueryUnresolvedVmfsVolumeRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryUnresolvedVmfsVolumes : QueryUnresolvedVmfsVolumesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryUsedVlanIdInDvs : QueryUsedVlanIdInDvsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVirtualDiskFragmentation : QueryVirtualDiskFragmentationRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVirtualDiskGeometry : QueryVirtualDiskGeometryRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVirtualDiskUuid : QueryVirtualDiskUuidRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVmfsConfigOption : QueryVmfsConfigOptionRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVmfsDatastoreCreateOptions : QueryVmfsDatastoreCreateOptionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVmfsDatastoreExpandOptions : QueryVmfsDatastoreExpandOptionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVmfsDatastoreExtendOptions : QueryVmfsDatastoreExtendOptionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVMotionCompatibility : QueryVMotionCompatibilityRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVMotionCompatibilityEx_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("vm")]
        public ManagedObjectReference[] vm { get; set; }
        /// <summary>
        /// vm and host are both flattened arrays. With two vms and three hosts, the output after
        /// _this is vm, vm, host, host, host.
        /// </summary>
        [XmlElement("host")]
        public ManagedObjectReference[] host { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVnicStatus : QueryVnicStatusRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVsanObjects : QueryVsanObjectsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVsanObjectUuidsByFilter : QueryVsanObjectUuidsByFilterRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVsanStatistics : QueryVsanStatisticsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVsanUpgradeStatus : QueryVsanUpgradeStatusRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReadEnvironmentVariableInGuest : ReadEnvironmentVariableInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReadNextEvents : ReadNextEventsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReadNextTasks : ReadNextTasksRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReadPreviousEvents : ReadPreviousEventsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReadPreviousTasks : ReadPreviousTasksRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RebootGuest : RebootGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RebootHost_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// force is always written after _this. ShutdownHost_Task declares the same member as
        /// System.Boolean, which is the same type.
        /// </summary>
        [XmlElement]
        public bool force { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RecommendDatastores : RecommendDatastoresRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RecommendHostsForVm : RecommendHostsForVmRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RecommissionVsanNode_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconcileDatastoreInventory_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// datastore is the only argument. ScheduleReconcileDatastoreInventoryRequestType declares
        /// the same _this and datastore pair, but under XmlType instead of XmlRoot.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigurationSatisfiable : ReconfigurationSatisfiableRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureAlarm : ReconfigureAlarmRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureAutostart : ReconfigureAutostartRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureCluster_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ClusterConfigSpec spec { get; set; }
        /// <summary>
        /// modify is a plain bool and is always written after spec. ReconfigureComputeResource_Task
        /// and ReconfigureDatacenter_Task below use the same spec-then-modify layout, each with its
        /// own spec type.
        /// </summary>
        [XmlElement]
        public bool modify { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureComputeResource_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ComputeResourceConfigSpec spec { get; set; }
        [XmlElement]
        public bool modify { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureDatacenter_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public DatacenterConfigSpec spec { get; set; }
        [XmlElement]
        public bool modify { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureDomObject : ReconfigureDomObjectRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureDVPort_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// port is flattened, one port element for each DVPortConfigSpec.
        /// ReconfigureDVPortgroup_Task and ReconfigureDvs_Task below take a single spec instead.
        /// </summary>
        [XmlElement("port")]
        public DVPortConfigSpec[] port { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureDVPortgroup_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public DVPortgroupConfigSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureDvs_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public DVSConfigSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureHostForDAS_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureScheduledTask : ReconfigureScheduledTaskRequestType
    {
    }

    /// <summary>
    /// The root name has no _Task suffix, unlike the Reconfigure classes just before it.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureServiceConsoleReservation
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// cfgBytes is a long and is always written as a decimal integer, so values beyond the int
        /// range fit. An unassigned value sends 0.
        /// </summary>
        [XmlElement]
        public long cfgBytes { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureSnmpAgent
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public HostSnmpConfigSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureVirtualMachineReservation
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public VirtualMachineMemoryReservationSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// spec holds a VirtualMachineConfigSpec, the same type CreateVM_Task sends. The element
        /// name differs: spec here, config there.
        /// </summary>
        [XmlElement]
        public VirtualMachineConfigSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconnectHost_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public HostConnectSpec cnxSpec { get; set; }
        /// <summary>
        /// cnxSpec comes before reconnectSpec. Their types differ, so the compiler stops a value of
        /// one from being assigned to the other.
        /// </summary>
        [XmlElement]
        public HostSystemReconnectSpec reconnectSpec { get; set; }
    }

    /// <summary>
    /// RectifyDvsHost_Task and RectifyDvsOnHost_Task below declare the same members, a hosts array
    /// after _this, and differ on the wire only by root name.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RectifyDvsHost_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("hosts")]
        public ManagedObjectReference[] hosts { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RectifyDvsOnHost_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("hosts")]
        public ManagedObjectReference[] hosts { get; set; }
    }

    /// <summary>
    /// Refresh and the Refresh classes after it, apart from RefreshDVPortState and the two storage
    /// DRS ones, carry only _this. Each of them is told apart purely by its root element name.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class Refresh
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshDatastore
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshDatastoreStorageInfo
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshDateTimeSystem
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshDVPortState
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// portKeys is flattened into one portKeys element for each key, and none when the array is
        /// null or empty.
        /// </summary>
        [XmlElement("portKeys")]
        public string[] portKeys { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshFirewall
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshGraphicsManager
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshHealthStatusSystem
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshNetworkSystem
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshRecommendation
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshRuntime
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshServices
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    /// <summary>
    /// Declares the same _this and pod members as RefreshStorageDrsRecommendationsForPod_Task just
    /// below. The root names differ by the ForPod wording and the _Task suffix.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshStorageDrsRecommendation
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference pod { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshStorageDrsRecommendationsForPod_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference pod { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshStorageInfo
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshStorageSystem
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    /// <summary>
    /// Writes path, name and host in that order. RegisterVM_Task below adds asTemplate and pool
    /// between name and host.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RegisterChildVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string path { get; set; }
        [XmlElement]
        public string name { get; set; }
        [XmlElement]
        public ManagedObjectReference host { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RegisterDisk
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// Writes path and then name, both strings. This directly declared RegisterDisk and the
        /// inheriting HostRegisterDisk above produce different root elements.
        /// </summary>
        [XmlElement]
        public string path { get; set; }
        [XmlElement]
        public string name { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RegisterExtension
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public Extension extension { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RegisterHealthUpdateProvider
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string name { get; set; }
        /// <summary>
        /// The healthUpdateInfo items follow name as repeated healthUpdateInfo elements.
        /// </summary>
        [XmlElement("healthUpdateInfo")]
        public HealthUpdateInfo[] healthUpdateInfo { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RegisterKmipServer
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public KmipServerSpec server { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RegisterKmsCluster
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public KeyProviderId clusterId { get; set; }
        /// <summary>
        /// managementType follows clusterId and is a plain string sent as written. RemoveKmipServer
        /// below also starts with a clusterId element of the same type.
        /// </summary>
        [XmlElement]
        public string managementType { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RegisterVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string path { get; set; }
        [XmlElement]
        public string name { get; set; }
        /// <summary>
        /// asTemplate is always written, between name and pool, so an instance that never sets it
        /// sends false.
        /// </summary>
        [XmlElement]
        public bool asTemplate { get; set; }
        [XmlElement]
        public ManagedObjectReference pool { get; set; }
        [XmlElement]
        public ManagedObjectReference host { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReleaseCredentialsInGuest
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference vm { get; set; }
        [XmlElement]
        public GuestAuthentication auth { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReleaseIpAllocation
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference dc { get; set; }
        /// <summary>
        /// poolId is an int and is always written, sending 0 when unassigned. allocationId follows
        /// as a string and is left out when null.
        /// </summary>
        [XmlElement]
        public int poolId { get; set; }
        [XmlElement]
        public string allocationId { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReleaseManagedSnapshot
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// vdisk is a string written before datacenter, and this is the only request here that uses
        /// the element name vdisk.
        /// </summary>
        [XmlElement]
        public string vdisk { get; set; }
        [XmlElement]
        public ManagedObjectReference datacenter { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class Reload
    {
        /// <summary>
        /// Reload carries only _this, and its root name has no _Task suffix.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class reloadVirtualMachineFromPath_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// Lower-case root reloadVirtualMachineFromPath_Task, with configurationPath as its one
        /// string argument.
        /// </summary>
        [XmlElement]
        public string configurationPath { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RelocateVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public VirtualMachineRelocateSpec spec { get; set; }
        [XmlElement]
        public System.Nullable<VirtualMachineMovePriority> priority { get; set; }
        /// <summary>
        /// Here priority is Nullable, so it can be left out: null skips it, and any assigned value
        /// is written after spec. MigrateVM_Task always sends the same type because it declares it
        /// without Nullable.
        /// </summary>
        public bool ShouldSerializepriority() { return priority.HasValue; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RelocateVStorageObject_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
        [XmlElement]
        public VslmRelocateSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveAlarm
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveAllSnapshots_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public System.Nullable<bool> consolidate { get; set; }
        /// <summary>
        /// consolidate is optional: null leaves the element out, and both false and true are sent.
        /// It is the only argument after _this, so a null consolidate leaves _this as the only
        /// child element.
        /// </summary>
        public bool ShouldSerializeconsolidate() { return consolidate.HasValue; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveAssignedLicense
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string entityId { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveAuthorizationRole
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public int roleId { get; set; }
        /// <summary>
        /// roleId and failIfUsed are both value types and are always written, so a default instance
        /// sends roleId 0 and failIfUsed false.
        /// </summary>
        [XmlElement]
        public bool failIfUsed { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveCustomFieldDef
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// key is an int and is always written, so an unassigned key sends 0.
        /// </summary>
        [XmlElement]
        public int key { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveDatastore
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveDatastoreEx_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// datastore is an array here, one datastore element for each reference, while
        /// RemoveDatastore just above sends a single datastore element. The element name is the
        /// same in both.
        /// </summary>
        [XmlElement("datastore")]
        public ManagedObjectReference[] datastore { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveDisk_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// disk is flattened into repeated disk elements of HostScsiDisk, followed by
        /// maintenanceSpec and then the optional timeout.
        /// </summary>
        [XmlElement("disk")]
        public HostScsiDisk[] disk { get; set; }
        [XmlElement]
        public HostMaintenanceSpec maintenanceSpec { get; set; }
        [XmlElement]
        public System.Nullable<int> timeout { get; set; }
        /// <summary>
        /// timeout is a Nullable int here, unlike the plain int in EnterMaintenanceModeRequestType,
        /// so leaving it null removes the element instead of sending 0.
        /// </summary>
        public bool ShouldSerializetimeout() { return timeout.HasValue; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveDiskMapping_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("mapping")]
        public VsanHostDiskMapping[] mapping { get; set; }
        [XmlElement]
        public HostMaintenanceSpec maintenanceSpec { get; set; }
        [XmlElement]
        public System.Nullable<int> timeout { get; set; }
        /// <summary>
        /// Uses the same optional timeout as RemoveDisk_Task: with timeout set to 30 the element
        /// holds 30, and with null it is absent. mapping takes the place of the disk array.
        /// </summary>
        public bool ShouldSerializetimeout() { return timeout.HasValue; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveEntityPermission
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference entity { get; set; }
        [XmlElement]
        public string user { get; set; }
        /// <summary>
        /// isGroup is always written after user, so a default instance sends false together with
        /// whatever user string was set.
        /// </summary>
        [XmlElement]
        public bool isGroup { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveFilter
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string filterId { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveFilterEntities
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string filterId { get; set; }
        /// <summary>
        /// entities follows filterId. RemoveMonitoredEntities below has the same layout, with
        /// providerId in place of filterId.
        /// </summary>
        [XmlElement("entities")]
        public ManagedObjectReference[] entities { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveGroup
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string groupName { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveGuestAlias
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference vm { get; set; }
        [XmlElement]
        public GuestAuthentication auth { get; set; }
        [XmlElement]
        public string username { get; set; }
        [XmlElement]
        public string base64Cert { get; set; }
        /// <summary>
        /// subject is written last, after username and base64Cert. RemoveGuestAliasByCert below
        /// declares the same members up to base64Cert and stops there.
        /// </summary>
        [XmlElement]
        public GuestAuthSubject subject { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveGuestAliasByCert
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference vm { get; set; }
        [XmlElement]
        public GuestAuthentication auth { get; set; }
        [XmlElement]
        public string username { get; set; }
        [XmlElement]
        public string base64Cert { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveInternetScsiSendTargets
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string iScsiHbaDevice { get; set; }
        /// <summary>
        /// targets is flattened into repeated targets elements. RemoveInternetScsiStaticTargets
        /// below uses the same element name with a different item type.
        /// </summary>
        [XmlElement("targets")]
        public HostInternetScsiHbaSendTarget[] targets { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveInternetScsiStaticTargets
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string iScsiHbaDevice { get; set; }
        [XmlElement("targets")]
        public HostInternetScsiHbaStaticTarget[] targets { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveKey
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public CryptoKeyId key { get; set; }
        [XmlElement]
        public bool force { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveKeys
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// keys is the array form of the single key in RemoveKey above: each CryptoKeyId becomes a
        /// keys element, and force, which is always written, follows the last of them.
        /// </summary>
        [XmlElement("keys")]
        public CryptoKeyId[] keys { get; set; }
        [XmlElement]
        public bool force { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveKmipServer
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public KeyProviderId clusterId { get; set; }
        /// <summary>
        /// serverName follows clusterId and is left out when null.
        /// </summary>
        [XmlElement]
        public string serverName { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveLicense
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string licenseKey { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveLicenseLabel
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string licenseKey { get; set; }
        /// <summary>
        /// labelKey follows licenseKey. RemoveLicense above sends licenseKey alone.
        /// </summary>
        [XmlElement]
        public string labelKey { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveMonitoredEntities
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string providerId { get; set; }
        [XmlElement("entities")]
        public ManagedObjectReference[] entities { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveNetworkResourcePool
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// key is a string array here, flattened into repeated key elements, whereas
        /// RemoveCustomFieldDef sends key as a single int.
        /// </summary>
        [XmlElement("key")]
        public string[] key { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveNvmeOverRdmaAdapter
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string hbaDeviceName { get; set; }
    }

    /// <summary>
    /// Back to the empty-subclass pattern: the root is RemovePerfInterval, and the content comes
    /// from RemovePerfIntervalRequestType.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemovePerfInterval : RemovePerfIntervalRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemovePortGroup : RemovePortGroupRequestType
    {
    }

    /// <summary>
    /// SendNMI and SendTestNotification below each hold only _this, and neither has a _Task suffix.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SendNMI
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SendTestNotification
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SessionIsActive : SessionIsActiveRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class setClusterMode_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// Lower-case root setClusterMode_Task. mode is a plain string sent as written, with no
        /// check on its value in this class.
        /// </summary>
        [XmlElement]
        public System.String mode { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetCollectorPageSize : SetCollectorPageSizeRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetCryptoMode : SetCryptoModeRequestType
    {
    }

    /// <summary>
    /// Lower-case root setCustomValue, taking its content from setCustomValueRequestType.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class setCustomValue : setCustomValueRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetDefaultKmsCluster : SetDefaultKmsClusterRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetDisplayTopology : SetDisplayTopologyRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetEntityPermissions : SetEntityPermissionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetExtensionCertificate : SetExtensionCertificateRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetField : SetFieldRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetLicenseEdition : SetLicenseEditionRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetLocale : SetLocaleRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetMultipathLunPolicy : SetMultipathLunPolicyRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetNFSUser : SetNFSUserRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetPublicKey : SetPublicKeyRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetRegistryValueInGuest : SetRegistryValueInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetScreenResolution : SetScreenResolutionRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetTaskDescription : SetTaskDescriptionRequestType
    {
    }

    /// <summary>
    /// Writes state, result and fault in that order after _this. result is the one member typed as
    /// System.Object.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetTaskState
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public TaskInfoState state { get; set; }
        /// <summary>
        /// Because result is typed as object, the serializer writes the runtime type as an xsi:type
        /// attribute. A value of a type the serializer was not told about when it was created makes
        /// Serialize throw InvalidOperationException, and a null result leaves the element out.
        /// </summary>
        [XmlElement]
        public System.Object result { get; set; }
        [XmlElement]
        public LocalizedMethodFault fault { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetVirtualDiskUuid : SetVirtualDiskUuidRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SetVStorageObjectControlFlags : SetVStorageObjectControlFlagsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ShrinkVirtualDisk_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public System.String name { get; set; }
        [XmlElement]
        public ManagedObjectReference datacenter { get; set; }
        [XmlElement]
        public System.Nullable<Boolean> copy { get; set; }
        /// <summary>
        /// copy is optional: null leaves it out, so the request ends at datacenter.
        /// Nullable&lt;Boolean&gt; is the same type as the Nullable&lt;bool&gt; used elsewhere.
        /// </summary>
        public bool ShouldSerializecopy() { return copy.HasValue; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ShutdownGuest : ShutdownGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ShutdownHost_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public System.Boolean force { get; set; }
    }

    /// <summary>
    /// Has exactly the members of InstallHostPatchV2_Task, three flattened URL arrays followed by
    /// spec, so the root name is what separates the two requests on the wire.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class StageHostPatch_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("metaUrls")]
        public System.String[] metaUrls { get; set; }
        [XmlElement("bundleUrls")]
        public System.String[] bundleUrls { get; set; }
        [XmlElement("vibUrls")]
        public System.String[] vibUrls { get; set; }
        [XmlElement]
        public HostPatchManagerPatchManagerOperationSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class StampAllRulesWithUuid_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class StandbyGuest : StandbyGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class StartGuestNetwork_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference vm { get; set; }
        /// <summary>
        /// auth follows vm. The same vm-then-auth pair opens CustomizeGuest_Task,
        /// ReleaseCredentialsInGuest, RemoveGuestAlias, RemoveGuestAliasByCert and
        /// TerminateProcessInGuest.
        /// </summary>
        [XmlElement]
        public GuestAuthentication auth { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class StartProgramInGuest : StartProgramInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class StartRecording_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public System.String name { get; set; }
        /// <summary>
        /// name and description are strings written in that order, and each is left out when null.
        /// </summary>
        [XmlElement]
        public System.String description { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class StartReplaying_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// replaySnapshot is the only reference argument. StopRecording_Task and StopReplaying_Task
        /// below carry only _this.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference replaySnapshot { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class StartService : StartServiceRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class StopRecording_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class StopReplaying_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class StopService : StopServiceRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SuspendVApp_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class SuspendVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class TerminateFaultTolerantVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference vm { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class TerminateProcessInGuest
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference vm { get; set; }
        [XmlElement]
        public GuestAuthentication auth { get; set; }
        /// <summary>
        /// pid is a long and is always written, so an unassigned pid sends 0 instead of being left
        /// out.
        /// </summary>
        [XmlElement]
        public long pid { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class TerminateSession
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// sessionId is flattened: an array of three strings gives three sessionId elements, and an
        /// empty array gives none.
        /// </summary>
        [XmlElement("sessionId")]
        public string[] sessionId { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class TerminateVM
    {
        /// <summary>
        /// TerminateVM carries only _this and has no _Task suffix, unlike
        /// TerminateFaultTolerantVM_Task above.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class TurnDiskLocatorLedOff_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// scsiDiskUuids is flattened. TurnDiskLocatorLedOn_Task below has the same member, so the
        /// two differ only in root name.
        /// </summary>
        [XmlElement("scsiDiskUuids")]
        public string[] scsiDiskUuids { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class TurnDiskLocatorLedOn_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("scsiDiskUuids")]
        public string[] scsiDiskUuids { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class TurnOffFaultToleranceForVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnassignUserFromGroup
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string user { get; set; }
        /// <summary>
        /// Writes user and then group, both strings, each left out when null. The element names are
        /// user and group, not the userName or groupName used by other requests here.
        /// </summary>
        [XmlElement]
        public string group { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnbindVnic : UnbindVnicRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UninstallHostPatch_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// bulletinIds is a flattened string array followed by spec. spec is the last element in
        /// every patch request in this file that declares it.
        /// </summary>
        [XmlElement("bulletinIds")]
        public string[] bulletinIds { get; set; }
        [XmlElement]
        public HostPatchManagerPatchManagerOperationSpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UninstallIoFilter_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// filterId comes before compRes here, while InstallIoFilter_Task writes vibUrl first and
        /// compRes second.
        /// </summary>
        [XmlElement]
        public string filterId { get; set; }
        [XmlElement]
        public ManagedObjectReference compRes { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UninstallService : UninstallServiceRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnmapVmfsVolumeEx_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("vmfsUuid")]
        public string[] vmfsUuid { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnmarkServiceProviderEntities : UnmarkServiceProviderEntitiesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnmountDiskMapping_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// mapping is flattened. UnmountDiskMapping_Task has only this array after _this, while
        /// RemoveDiskMapping_Task adds maintenanceSpec and an optional timeout.
        /// </summary>
        [XmlElement("mapping")]
        public VsanHostDiskMapping[] mapping { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnmountForceMountedVmfsVolume : UnmountForceMountedVmfsVolumeRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnmountToolsInstaller : UnmountToolsInstallerRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnmountVffsVolume : UnmountVffsVolumeRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnmountVmfsVolume : UnmountVmfsVolumeRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnmountVmfsVolumeEx_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("vmfsUuid")]
        public string[] vmfsUuid { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnregisterAndDestroy_Task
    {
        /// <summary>
        /// Only _this. The root UnregisterAndDestroy_Task differs from Destroy_Task by name alone.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnregisterExtension : UnregisterExtensionRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnregisterHealthUpdateProvider : UnregisterHealthUpdateProviderRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnregisterKmsCluster : UnregisterKmsClusterRequestType
    {
    }

    /// <summary>
    /// Lower-case root unregisterVApp_Task with only _this. UnregisterVM further on takes its
    /// content from a base type.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class unregisterVApp_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UnregisterVM : UnregisterVMRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateAnswerFile_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference host { get; set; }
        /// <summary>
        /// configSpec follows host, so the AnswerFileCreateSpec value is sent under the element
        /// name configSpec.
        /// </summary>
        [XmlElement]
        public AnswerFileCreateSpec configSpec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateAssignableHardwareConfig : UpdateAssignableHardwareConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateAssignedLicense : UpdateAssignedLicenseRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateAuthorizationRole : UpdateAuthorizationRoleRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateBootDevice : UpdateBootDeviceRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateChildResourceConfiguration : UpdateChildResourceConfigurationRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateClusterProfile : UpdateClusterProfileRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateConfig : UpdateConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateConsoleIpRouteConfig : UpdateConsoleIpRouteConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateCounterLevelMapping : UpdateCounterLevelMappingRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateDateTime : UpdateDateTimeRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateDateTimeConfig : UpdateDateTimeConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateDefaultPolicy : UpdateDefaultPolicyRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateDiskPartitions : UpdateDiskPartitionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateDnsConfig : UpdateDnsConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateDvsCapability : UpdateDvsCapabilityRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateDVSHealthCheckConfig_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// healthCheckConfig is flattened into repeated healthCheckConfig elements, one for each
        /// DVSHealthCheckConfig.
        /// </summary>
        [XmlElement("healthCheckConfig")]
        public DVSHealthCheckConfig[] healthCheckConfig { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateDVSLacpGroupConfig_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// Each EvteToDvsLacpGroupSpec item becomes a lacpGroupSpec element. The element name comes
        /// from the attribute, not from the item type's name.
        /// </summary>
        [XmlElement("lacpGroupSpec")]
        public EvteToDvsLacpGroupSpec[] lacpGroupSpec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateExtension : UpdateExtensionRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateFlags : UpdateFlagsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateGraphicsConfig : UpdateGraphicsConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateHostCustomizations_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// hostToConfigSpecMap is the only argument: a flattened array of
        /// HostProfileManagerHostToConfigSpecMap items, each written as a hostToConfigSpecMap
        /// element.
        /// </summary>
        [XmlElement("hostToConfigSpecMap")]
        public HostProfileManagerHostToConfigSpecMap[] hostToConfigSpecMap { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateHostImageAcceptanceLevel : UpdateHostImageAcceptanceLevelRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateHostProfile : UpdateHostProfileRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateHostSpecification : UpdateHostSpecificationRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateHostSubSpecification : UpdateHostSubSpecificationRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateHppMultipathLunPolicy : UpdateHppMultipathLunPolicyRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateInternetScsiAdvancedOptions : UpdateInternetScsiAdvancedOptionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateInternetScsiAlias : UpdateInternetScsiAliasRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateInternetScsiAuthenticationProperties : UpdateInternetScsiAuthenticationPropertiesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateInternetScsiDigestProperties : UpdateInternetScsiDigestPropertiesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateInternetScsiDiscoveryProperties : UpdateInternetScsiDiscoveryPropertiesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateInternetScsiIPProperties : UpdateInternetScsiIPPropertiesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateInternetScsiName : UpdateInternetScsiNameRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateIpConfig : UpdateIpConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateIpmi : UpdateIpmiRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateIpPool : UpdateIpPoolRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateIpRouteConfig : UpdateIpRouteConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateIpRouteTableConfig : UpdateIpRouteTableConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateKmipServer : UpdateKmipServerRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateKmsSignedCsrClientCert : UpdateKmsSignedCsrClientCertRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateLicense : UpdateLicenseRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateLicenseLabel : UpdateLicenseLabelRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateLinkedChildren : UpdateLinkedChildrenRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateLocalSwapDatastore : UpdateLocalSwapDatastoreRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateLockdownExceptions : UpdateLockdownExceptionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateModuleOptionString : UpdateModuleOptionStringRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateNetworkConfig : UpdateNetworkConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateNetworkResourcePool : UpdateNetworkResourcePoolRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateOptions : UpdateOptionsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdatePassthruConfig : UpdatePassthruConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdatePerfInterval : UpdatePerfIntervalRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdatePhysicalNicLinkSpeed : UpdatePhysicalNicLinkSpeedRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdatePortGroup : UpdatePortGroupRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateProductLockerLocation_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// path is the only argument after _this, so with path null the request carries _this
        /// alone.
        /// </summary>
        [XmlElement]
        public string path { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateProgress : UpdateProgressRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateReferenceHost : UpdateReferenceHostRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateRuleset : UpdateRulesetRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateScsiLunDisplayName : UpdateScsiLunDisplayNameRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateSelfSignedClientCert : UpdateSelfSignedClientCertRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateServiceConsoleVirtualNic : UpdateServiceConsoleVirtualNicRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateServiceMessage : UpdateServiceMessageRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateServicePolicy : UpdateServicePolicyRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateSoftwareInternetScsiEnabled : UpdateSoftwareInternetScsiEnabledRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateSystemResources : UpdateSystemResourcesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateSystemSwapConfiguration : UpdateSystemSwapConfigurationRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateSystemUsers : UpdateSystemUsersRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateUser : UpdateUserRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateVAppConfig : UpdateVAppConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateVirtualMachineFiles_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// mountPathDatastoreMapping is flattened, one element for each
        /// DatastoreMountPathDatastorePair. UpdateVVolVirtualMachineFiles_Task below has the same
        /// layout with failoverPair items.
        /// </summary>
        [XmlElement("mountPathDatastoreMapping")]
        public DatastoreMountPathDatastorePair[] mountPathDatastoreMapping { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateVirtualNic : UpdateVirtualNicRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateVirtualSwitch : UpdateVirtualSwitchRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateVmfsUnmapBandwidth : UpdateVmfsUnmapBandwidthRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateVmfsUnmapPriority : UpdateVmfsUnmapPriorityRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateVsan_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public VsanHostConfigInfo config { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateVStorageInfrastructureObjectPolicy_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// The element is named spec whatever its type is called, so the lower-case type name
        /// vslmInfrastructureObjectPolicySpec does not become an element name here.
        /// </summary>
        [XmlElement]
        public vslmInfrastructureObjectPolicySpec spec { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateVStorageObjectCrypto_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
        [XmlElement("profile")]
        public VirtualMachineProfileSpec[] profile { get; set; }
        /// <summary>
        /// disksCrypto is the last element, after the flattened profile items.
        /// UpdateVStorageObjectPolicy_Task below has the same members without it.
        /// </summary>
        [XmlElement]
        public DiskCryptoSpec disksCrypto { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateVStorageObjectPolicy_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
        [XmlElement("profile")]
        public VirtualMachineProfileSpec[] profile { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpdateVVolVirtualMachineFiles_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("failoverPair")]
        public DatastoreVVolContainerFailoverPair[] failoverPair { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpgradeIoFilter_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string filterId { get; set; }
        [XmlElement]
        public ManagedObjectReference compRes { get; set; }
        /// <summary>
        /// vibUrl is written last here, after filterId and compRes, whereas InstallIoFilter_Task
        /// writes it first after _this.
        /// </summary>
        [XmlElement]
        public string vibUrl { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpgradeTools_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// installerOptions is a plain string sent as written, and it is left out when null.
        /// </summary>
        [XmlElement]
        public string installerOptions { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpgradeVM_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        /// <summary>
        /// version is a string, so this class sends it as written with no format check; null leaves
        /// it out.
        /// </summary>
        [XmlElement]
        public string version { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpgradeVmfs : UpgradeVmfsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpgradeVmLayout : UpgradeVmLayoutRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UpgradeVsanObjects : UpgradeVsanObjectsRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UploadClientCert : UploadClientCertRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class UploadKmipServerCert : UploadKmipServerCertRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ValidateCredentialsInGuest : ValidateCredentialsInGuestRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ValidateHCIConfiguration : ValidateHCIConfigurationRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ValidateHost : ValidateHostRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ValidateHostProfileComposition_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ManagedObjectReference source { get; set; }
        [XmlElement("targets")]
        public ManagedObjectReference[] targets { get; set; }
        /// <summary>
        /// toBeMerged, toReplaceWith, toBeDeleted and enableStatusToBeCopied all hold
        /// HostApplyProfile. Only their element names tell them apart, and they are written in this
        /// declaration order after the flattened targets.
        /// </summary>
        [XmlElement]
        public HostApplyProfile toBeMerged { get; set; }
        [XmlElement]
        public HostApplyProfile toReplaceWith { get; set; }
        [XmlElement]
        public HostApplyProfile toBeDeleted { get; set; }
        [XmlElement]
        public HostApplyProfile enableStatusToBeCopied { get; set; }
        [XmlElement]
        public System.Nullable<Boolean> errorOnly { get; set; }
        /// <summary>
        /// errorOnly is written last and only when set. With errorOnly set to true, the request
        /// ends with errorOnly true after enableStatusToBeCopied.
        /// </summary>
        public bool ShouldSerializeerrorOnly() { return errorOnly.HasValue; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ValidateMigration : ValidateMigrationRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ValidateStoragePodConfig : ValidateStoragePodConfigRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class VStorageObjectCreateSnapshot_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public ID id { get; set; }
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
        [XmlElement]
        public string description { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class VstorageObjectVCenterQueryChangedDiskAreas : VstorageObjectVCenterQueryChangedDiskAreasRequestType
    {
    }

    /// <summary>
    /// WaitForUpdates and WaitForUpdatesEx below both inherit their content. The Ex suffix appears
    /// only in the root element name and the base type name.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class WaitForUpdates : WaitForUpdatesRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class WaitForUpdatesEx : WaitForUpdatesExRequestType
    {
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class XmlToCustomizationSpecItem : XmlToCustomizationSpecItemRequestType
    {
    }

    /// <summary>
    /// Last of the name-and-datacenter requests: _this, name, datacenter, with name left out when
    /// null.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ZeroFillVirtualDisk_Task
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        [XmlElement]
        public string name { get; set; }
        [XmlElement]
        public ManagedObjectReference datacenter { get; set; }
    }
}
