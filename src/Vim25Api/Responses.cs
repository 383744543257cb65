/*
 * Maps the bodies of operation responses in the urn:vim25 namespace onto plain classes that
 * XmlSerializer can read and write, one class per operation. Each class supplies only a root
 * element name, which is the class name itself because XmlRoot sets just the namespace, and a
 * single returnval property bound to the child element returnval. The classes hold no logic and
 * share no state. They differ only in root name and in the declared result type: single objects,
 * strings, integers, a boolean, a DateTime, or unwrapped arrays. Reading a body with the wrong
 * class fails at the root element, before any returnval is read.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Serializable marks the type for runtime formatter serialization, and XmlSerializer does not
    /// read it. What XmlSerializer needs is a public parameterless constructor. Every class in this
    /// file gets one implicitly because none declares a constructor. Adding a constructor with
    /// parameters to any of these classes without also declaring a parameterless one makes
    /// XmlSerializer reject the type when it builds its mapping.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateClusterResponse
    {
        /// <summary>
        /// The explicit element name keeps the wire name returnval fixed even if the C# property is
        /// renamed. Changing the string, including its case, makes the serializer treat the
        /// incoming element as unknown and leave the property at its default, null here. The
        /// property must stay public with a public setter, because XmlSerializer fills only public
        /// read/write members.
        /// </summary>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    /// <summary>
    /// XmlRoot has no ElementName, so the expected root element is the class name. This class
    /// therefore reads only a root named CreateCollectorForEventsResponse in namespace urn:vim25.
    /// Renaming the class, even to change spelling or casing, changes the element it accepts and
    /// writes. A body whose root differs in name or namespace makes Deserialize throw
    /// InvalidOperationException instead of returning an object with a null returnval.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateCollectorForEventsResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateCollectorForTasksResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateContainerViewResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateDatacenterResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateDefaultProfileResponse
    {
        /// <summary>
        /// When the body has no returnval element, XmlSerializer leaves this reference-typed
        /// property null rather than creating an ApplyProfile. An empty returnval element instead
        /// yields an instance whose members keep their defaults. So null here means the element was
        /// absent, not that it was empty.
        /// </summary>
        [XmlElement("returnval")]
        public ApplyProfile returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateDescriptorResponse
    {
        [XmlElement("returnval")]
        public OvfCreateDescriptorResult returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateDirectoryResponse
    {
        /// <summary>
        /// For a string result, an absent returnval leaves the property null, while an empty
        /// returnval element deserializes to an empty string. The two cases stay distinguishable: a
        /// body containing returnval with no text yields "" here, and a body without the element
        /// yields null.
        /// </summary>
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateDisk_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateDiskFromSnapshot_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateDVPortgroup_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateDVS_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateFilterResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateFolderResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateImportSpecResponse
    {
        [XmlElement("returnval")]
        public OvfCreateImportSpecResult returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateInventoryViewResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateIpPoolResponse
    {
        /// <summary>
        /// The element text is parsed as an xsd:int, so the value must lie between -2147483648 and
        /// 2147483647. Text such as 2147483648 or 12abc makes deserialization throw
        /// InvalidOperationException, which wraps the parse error. A missing element leaves 0,
        /// which cannot be told apart from a returned 0.
        /// </summary>
        [XmlElement("returnval")]
        public int returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateListViewFromViewResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateListViewResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateLocalDatastoreResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateNasDatastoreResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateNvdimmNamespace_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateNvdimmPMemNamespace_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateObjectScheduledTaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    /// <summary>
    /// The class name starts with a lowercase letter, and that letter is part of the root element
    /// this class matches. XML names compare case-sensitively, so a root named
    /// CreatePassiveNode_TaskResponse would be rejected. Keep the exact casing when renaming or
    /// reformatting.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class createPassiveNode_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateProfileResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreatePropertyCollectorResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateResourcePoolResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateScheduledTaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateScreenshot_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateSecondaryVM_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateSecondaryVMEx_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateSnapshot_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateSnapshotEx_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateStoragePodResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateTaskResponse
    {
        /// <summary>
        /// The neighbouring Create responses hold a ManagedObjectReference. This result is instead
        /// a TaskInfo object carried inline, so its members arrive in this body rather than as a
        /// reference.
        /// </summary>
        [XmlElement("returnval")]
        public TaskInfo returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateTemporaryDirectoryInGuestResponse
    {
        /// <summary>
        /// String and string name the same System.String type. This member therefore maps exactly
        /// like the lowercase string members elsewhere in the file, and the spelling can be unified
        /// with no effect on the XML.
        /// </summary>
        [XmlElement("returnval")]
        public String returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateTemporaryFileInGuestResponse
    {
        [XmlElement("returnval")]
        public String returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateVAppResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateVirtualDisk_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateVM_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateVmfsDatastoreResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CreateVvolDatastoreResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class createWitnessNode_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CryptoUnlock_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CurrentTimeResponse
    {
        /// <summary>
        /// The element text is parsed as an xsd:dateTime, and text that is not a valid xsd:dateTime
        /// makes deserialization throw. If no returnval element is present, the property keeps
        /// default(DateTime), which is DateTime.MinValue. That value cannot be told apart from one
        /// actually sent with the same value.
        /// </summary>
        [XmlElement("returnval")]
        public DateTime returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CustomizationSpecItemToXmlResponse
    {
        [XmlElement("returnval")]
        public String returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CustomizeGuest_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class CustomizeVM_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DatastoreEnterMaintenanceModeResponse
    {
        /// <summary>
        /// This class has the same result type as RecommendDatastoresResponse, yet the two are not
        /// interchangeable because each accepts only its own root element name.
        /// DatastoreExitMaintenanceMode_TaskResponse, a few classes below, holds a
        /// ManagedObjectReference instead. Code that handles both must therefore branch on the
        /// class as well as read returnval.
        /// </summary>
        [XmlElement("returnval")]
        public StoragePlacementResult returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DatastoreExitMaintenanceMode_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DecodeLicenseResponse
    {
        [XmlElement("returnval")]
        public LicenseManagerLicenseInfo returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DefragmentVirtualDisk_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteDatastoreFile_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteNvdimmBlockNamespaces_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteNvdimmNamespace_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteSnapshot_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteVirtualDisk_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteVsanObjectsResponse
    {
        /// <summary>
        /// XmlElement on an array property makes the array unwrapped. Each returnval element
        /// directly under the root becomes one entry, in document order, with no container element.
        /// For example, three returnval siblings yield an array of length 3. With none, the
        /// property stays null rather than becoming an empty array, so code that iterates it needs
        /// a null check.
        /// </summary>
        [XmlElement("returnval")]
        public HostVsanInternalSystemDeleteVsanObjectsResult[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DeleteVStorageObject_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class deployVcha_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class Destroy_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    /// <summary>
    /// Destroy_TaskResponse and destroyVcha_TaskResponse are distinct root names. C# and XML both
    /// compare names case-sensitively, so the lowercase d here is part of the element this class
    /// accepts and cannot be normalised to match the other class.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class destroyVcha_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DetachDisk_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DetachScsiLunEx_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DisableEvcMode_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DisableFeatureResponse
    {
        /// <summary>
        /// The text is parsed as an xsd:boolean, which accepts true, false, 1 and 0; any other text
        /// makes deserialization throw. A missing returnval leaves false, which cannot be told
        /// apart from an explicit false.
        /// </summary>
        [XmlElement("returnval")]
        public bool returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DisableSecondaryVM_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DisconnectHost_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class DiscoverNvmeControllersResponse
    {
        [XmlElement("returnval")]
        public HostNvmeDiscoveryLog returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryEventsResponse
    {
        /// <summary>
        /// QueryEventsResponse, ReadNextEventsResponse and ReadPreviousEventsResponse all carry
        /// Event[] and differ only in root element name. A body from one operation cannot be read
        /// with another's class, even though the returnval elements inside would map identically.
        /// </summary>
        [XmlElement("returnval")]
        public Event[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryExpressionMetadataResponse
    {
        [XmlElement("returnval")]
        public ProfileExpressionMetadata[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryExtensionIpAllocationUsageResponse
    {
        [XmlElement("returnval")]
        public ExtensionManagerIpAllocationUsage[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFaultToleranceCompatibilityExResponse
    {
        /// <summary>
        /// This class and QueryFaultToleranceCompatibilityResponse below have identical members.
        /// Only the Ex suffix in the root element separates them, so reading one body with the
        /// other class throws at the root element. The array holds one LocalizedMethodFault per
        /// returnval element.
        /// </summary>
        [XmlElement("returnval")]
        public LocalizedMethodFault[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFaultToleranceCompatibilityResponse
    {
        [XmlElement("returnval")]
        public LocalizedMethodFault[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFilterEntitiesResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFilterInfoIdsResponse
    {
        /// <summary>
        /// Each returnval element contributes one string. An empty returnval element contributes an
        /// empty string rather than being dropped, so the array length equals the number of
        /// returnval elements.
        /// </summary>
        [XmlElement("returnval")]
        public String[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFilterListResponse
    {
        [XmlElement("returnval")]
        public String[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFilterNameResponse
    {
        [XmlElement("returnval")]
        public String returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryFirmwareConfigUploadURLResponse
    {
        [XmlElement("returnval")]
        public String returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHealthUpdateInfosResponse
    {
        [XmlElement("returnval")]
        public HealthUpdateInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHealthUpdatesResponse
    {
        [XmlElement("returnval")]
        public HealthUpdate[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHostConnectionInfoResponse
    {
        [XmlElement("returnval")]
        public HostConnectInfo returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHostPatch_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHostProfileMetadataResponse
    {
        [XmlElement("returnval")]
        public ProfileMetadata[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHostStatusResponse
    {
        [XmlElement("returnval")]
        public VsanHostClusterStatus returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryHostsWithAttachedLunResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryIoFilterInfoResponse
    {
        [XmlElement("returnval")]
        public ClusterIoFilterInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryIoFilterIssuesResponse
    {
        /// <summary>
        /// Here returnval is a single IoFilterQueryIssueResult, while the preceding
        /// QueryIoFilterInfoResponse takes an array. A non-array member maps one returnval element,
        /// so the two shapes are not interchangeable even though the element name is the same.
        /// </summary>
        [XmlElement("returnval")]
        public IoFilterQueryIssueResult returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryIORMConfigOptionResponse
    {
        [XmlElement("returnval")]
        public StorageIORMConfigOption returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryIPAllocationsResponse
    {
        [XmlElement("returnval")]
        public IpPoolManagerIpAllocation[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryIpPoolsResponse
    {
        [XmlElement("returnval")]
        public IpPool[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryLicenseSourceAvailabilityResponse
    {
        [XmlElement("returnval")]
        public LicenseAvailabilityInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryLicenseUsageResponse
    {
        [XmlElement("returnval")]
        public LicenseUsageInfo returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryLockdownExceptionsResponse
    {
        [XmlElement("returnval")]
        public String[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryManagedByResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryMemoryOverheadExResponse
    {
        /// <summary>
        /// The element text is parsed as a 64-bit xsd:long. A value such as 5000000000, which an
        /// int member would reject with an exception, fits here. A missing element leaves 0.
        /// </summary>
        [XmlElement("returnval")]
        public long returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryMemoryOverheadResponse
    {
        [XmlElement("returnval")]
        public long returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryMigrationDependenciesResponse
    {
        [XmlElement("returnval")]
        public IscsiMigrationDependency returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryModulesResponse
    {
        [XmlElement("returnval")]
        public KernelModuleInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryMonitoredEntitiesResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryNetConfigResponse
    {
        [XmlElement("returnval")]
        public VirtualNicManagerNetConfig returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryNetworkHintResponse
    {
        [XmlElement("returnval")]
        public PhysicalNicHintInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryNFSUserResponse
    {
        [XmlElement("returnval")]
        public HostNasVolumeUserInfo returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryObjectsOnPhysicalVsanDiskResponse
    {
        /// <summary>
        /// The result is held as one string and nothing in this class parses its contents further.
        /// Any structure inside the text has to be interpreted by the code that reads returnval.
        /// </summary>
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryOptionsResponse
    {
        [XmlElement("returnval")]
        public OptionValue[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPartitionCreateDescResponse
    {
        [XmlElement("returnval")]
        public HostDiagnosticPartitionCreateDescription returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPartitionCreateOptionsResponse
    {
        [XmlElement("returnval")]
        public HostDiagnosticPartitionCreateOption[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPathSelectionPolicyOptionsResponse
    {
        [XmlElement("returnval")]
        public HostPathSelectionPolicyOption[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPerfCompositeResponse
    {
        [XmlElement("returnval")]
        public PerfCompositeMetric returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPerfCounterByLevelResponse
    {
        [XmlElement("returnval")]
        public PerfCounterInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPerfCounterResponse
    {
        [XmlElement("returnval")]
        public PerfCounterInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPerfProviderSummaryResponse
    {
        [XmlElement("returnval")]
        public PerfProviderSummary returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPerfResponse
    {
        [XmlElement("returnval")]
        public PerfEntityMetricBase[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPhysicalVsanDisksResponse
    {
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPnicStatusResponse
    {
        /// <summary>
        /// QueryPnicStatusResponse and QueryVnicStatusResponse both carry a single IscsiStatus and
        /// differ only in root element name. Each body must be read with the class named after its
        /// own root.
        /// </summary>
        [XmlElement("returnval")]
        public IscsiStatus returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryPolicyMetadataResponse
    {
        [XmlElement("returnval")]
        public ProfilePolicyMetadata[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryProductLockerLocationResponse
    {
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryProfileStructureResponse
    {
        [XmlElement("returnval")]
        public ProfileProfileStructure returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryProviderListResponse
    {
        [XmlElement("returnval")]
        public string[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryProviderNameResponse
    {
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryResourceConfigOptionResponse
    {
        [XmlElement("returnval")]
        public ResourceConfigOption returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryServiceListResponse
    {
        [XmlElement("returnval")]
        public ServiceManagerServiceInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryStorageArrayTypePolicyOptionsResponse
    {
        [XmlElement("returnval")]
        public HostStorageArrayTypePolicyOption[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QuerySupportedFeaturesResponse
    {
        [XmlElement("returnval")]
        public LicenseFeatureInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QuerySyncingVsanObjectsResponse
    {
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QuerySystemUsersResponse
    {
        [XmlElement("returnval")]
        public string[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryTargetCapabilitiesResponse
    {
        [XmlElement("returnval")]
        public HostCapability returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryTpmAttestationReportResponse
    {
        [XmlElement("returnval")]
        public HostTpmAttestationReport returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryUnmonitoredHostsResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryUnownedFilesResponse
    {
        [XmlElement("returnval")]
        public string[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryUnresolvedVmfsVolumeResponse
    {
        /// <summary>
        /// This class and QueryUnresolvedVmfsVolumesResponse below have identical bodies. Their
        /// root names differ by one trailing letter before Response, and that letter decides which
        /// class accepts a body.
        /// </summary>
        [XmlElement("returnval")]
        public HostUnresolvedVmfsVolume[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryUnresolvedVmfsVolumesResponse
    {
        [XmlElement("returnval")]
        public HostUnresolvedVmfsVolume[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryUsedVlanIdInDvsResponse
    {
        /// <summary>
        /// Each returnval element is parsed as an int and becomes one entry. For example, two
        /// elements with text 10 and 20 yield {10, 20}. Any non-numeric text makes the whole
        /// deserialization throw rather than skipping that entry.
        /// </summary>
        [XmlElement("returnval")]
        public int[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVirtualDiskFragmentationResponse
    {
        [XmlElement("returnval")]
        public int returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVirtualDiskGeometryResponse
    {
        [XmlElement("returnval")]
        public HostDiskDimensionsChs returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVirtualDiskUuidResponse
    {
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVmfsConfigOptionResponse
    {
        [XmlElement("returnval")]
        public VmfsConfigOption[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVmfsDatastoreCreateOptionsResponse
    {
        /// <summary>
        /// The Create, Expand and Extend option responses all hold VmfsDatastoreOption[] with the
        /// same element mapping. Only the root element name chooses among them, so the class used
        /// must match the operation whose body is being read.
        /// </summary>
        [XmlElement("returnval")]
        public VmfsDatastoreOption[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVmfsDatastoreExpandOptionsResponse
    {
        [XmlElement("returnval")]
        public VmfsDatastoreOption[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVmfsDatastoreExtendOptionsResponse
    {
        [XmlElement("returnval")]
        public VmfsDatastoreOption[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVMotionCompatibilityEx_TaskResponse
    {
        /// <summary>
        /// The Ex_Task variant holds one ManagedObjectReference. QueryVMotionCompatibilityResponse,
        /// just below, holds a HostVMotionCompatibility array. The two are related by name only:
        /// their returnval elements carry different types and multiplicities.
        /// </summary>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVMotionCompatibilityResponse
    {
        [XmlElement("returnval")]
        public HostVMotionCompatibility[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVnicStatusResponse
    {
        [XmlElement("returnval")]
        public IscsiStatus returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVsanObjectsResponse
    {
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVsanObjectUuidsByFilterResponse
    {
        [XmlElement("returnval")]
        public string[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVsanStatisticsResponse
    {
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class QueryVsanUpgradeStatusResponse
    {
        [XmlElement("returnval")]
        public VsanUpgradeSystemUpgradeStatus returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReadEnvironmentVariableInGuestResponse
    {
        [XmlElement("returnval")]
        public string[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReadNextEventsResponse
    {
        [XmlElement("returnval")]
        public Event[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReadNextTasksResponse
    {
        /// <summary>
        /// ReadNextTasksResponse and ReadPreviousTasksResponse collect every returnval as a
        /// TaskInfo entry. CreateTaskResponse maps a single TaskInfo instead, so the element
        /// content is shared but the member shape is not.
        /// </summary>
        [XmlElement("returnval")]
        public TaskInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReadPreviousEventsResponse
    {
        [XmlElement("returnval")]
        public Event[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReadPreviousTasksResponse
    {
        [XmlElement("returnval")]
        public TaskInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RebootHost_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RecommendDatastoresResponse
    {
        [XmlElement("returnval")]
        public StoragePlacementResult returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RecommendHostsForVmResponse
    {
        [XmlElement("returnval")]
        public ClusterHostRecommendation[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RecommissionVsanNode_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconcileDatastoreInventory_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigurationSatisfiableResponse
    {
        [XmlElement("returnval")]
        public VsanPolicySatisfiability[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureCluster_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureComputeResource_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureDatacenter_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureDVPort_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureDVPortgroup_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureDvs_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigureHostForDAS_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconfigVM_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ReconnectHost_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RectifyDvsHost_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RectifyDvsOnHost_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RefreshStorageDrsRecommendationsForPod_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RegisterChildVM_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RegisterDiskResponse
    {
        /// <summary>
        /// RegisterDiskResponse returns a VStorageObject inline. RegisterVM_TaskResponse, two
        /// classes below, returns only a ManagedObjectReference. Both use the element name
        /// returnval, so the result type comes solely from the class chosen for the body.
        /// </summary>
        [XmlElement("returnval")]
        public VStorageObject returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RegisterHealthUpdateProviderResponse
    {
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RegisterVM_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class reloadVirtualMachineFromPath_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RelocateVM_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RelocateVStorageObject_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveAllSnapshots_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveDatastoreEx_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveDisk_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveDiskMapping_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveKeysResponse
    {
        [XmlElement("returnval")]
        public CryptoKeyResult[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RemoveSnapshot_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class Rename_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ResetListViewResponse
    {
        /// <summary>
        /// The result here is an array of ManagedObjectReference, one per returnval element in
        /// document order. Most other responses that carry references hold a single
        /// ManagedObjectReference and map one element.
        /// </summary>
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ResetVM_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ResignatureUnresolvedVmfsVolume_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ResolveInstallationErrorsOnCluster_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ResolveInstallationErrorsOnHost_TaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse
    {
        /// <summary>
        /// The Ex_Task form holds a single ManagedObjectReference.
        /// ResolveMultipleUnresolvedVmfsVolumesResponse, right below, holds an array of
        /// HostUnresolvedVmfsResolutionResult. The root names differ only by Ex_Task, so choosing
        /// the wrong class throws at the root.
        /// </summary>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ResolveMultipleUnresolvedVmfsVolumesResponse
    {
        [XmlElement("returnval")]
        public HostUnresolvedVmfsResolutionResult[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveAllPermissionsResponse
    {
        [XmlElement("returnval")]
        public Permission[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveAnswerFileForProfileResponse
    {
        /// <summary>
        /// RetrieveAnswerFileForProfileResponse and RetrieveAnswerFileResponse both hold one
        /// AnswerFile. As elsewhere, the root element name is the only difference, so the correct
        /// class must be chosen per operation.
        /// </summary>
        [XmlElement("returnval")]
        public AnswerFile returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveAnswerFileResponse
    {
        [XmlElement("returnval")]
        public AnswerFile returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveArgumentDescriptionResponse
    {
        [XmlElement("returnval")]
        public EventArgDesc[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveClientCertResponse
    {
        /// <summary>
        /// The certificate text is read as element content. XML parsing normalises CRLF line
        /// endings inside it to LF, so multi-line text read here may differ byte for byte from the
        /// text the sender wrote. RetrieveClientCsrResponse below reads its text the same way.
        /// </summary>
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveClientCsrResponse
    {
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveDasAdvancedRuntimeInfoResponse
    {
        [XmlElement("returnval")]
        public ClusterDasAdvancedRuntimeInfo returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveDescriptionResponse
    {
        [XmlElement("returnval")]
        public ProfileDescription returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveDiskPartitionInfoResponse
    {
        [XmlElement("returnval")]
        public HostDiskPartitionInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveDynamicPassthroughInfoResponse
    {
        [XmlElement("returnval")]
        public VirtualMachineDynamicPassthroughInfo[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveEntityPermissionsResponse
    {
        [XmlElement("returnval")]
        public Permission[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveEntityScheduledTaskResponse
    {
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveFreeEpcMemoryResponse
    {
        /// <summary>
        /// Both this result and RetrieveHardwareUptimeResponse below are xsd:long values. An absent
        /// returnval leaves 0, which cannot be told apart from a returned zero.
        /// </summary>
        [XmlElement("returnval")]
        public long returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveHardwareUptimeResponse
    {
        [XmlElement("returnval")]
        public long returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveHostAccessControlEntriesResponse
    {
        [XmlElement("returnval")]
        public HostAccessControlEntry[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveHostCustomizationsForProfileResponse
    {
        /// <summary>
        /// This class and RetrieveHostCustomizationsResponse below both carry
        /// StructuredCustomizations[] as unwrapped returnval elements. Each accepts only its own
        /// root name, and an empty result arrives as a null array.
        /// </summary>
        [XmlElement("returnval")]
        public StructuredCustomizations[] returnval { get; set; }
    }

    [Serializable]
    [XmlRoot(Namespace = "urn:vim25")]
    public class RetrieveHostCustomizationsResponse
    {
        [XmlElement("returnval")]
        public StructuredCustomizations[] returnval { get; set; }
    }
}
