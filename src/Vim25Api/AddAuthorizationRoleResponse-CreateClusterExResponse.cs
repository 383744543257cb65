/*
 * Defines the typed result wrappers for SOAP operations in the urn:vim25 namespace. Each class
 * stands for one operation's response element and carries that operation's result in a single
 * property named returnval. During deserialization, XmlSerializer matches the incoming root
 * element against the name in XmlRootAttribute, then fills returnval from the child element of the
 * same name, converting it to the declared type: an int, bool, string, array or complex object.
 * Most results are a ManagedObjectReference. The classes share no state and call nothing, so they
 * can be used in any order. All are partial, so members declared elsewhere join the same XML
 * mapping.
 */
namespace Vim25Api
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AddAuthorizationRoleResponse", Namespace = "urn:vim25")]
    public partial class AddAuthorizationRoleResponse
    {

        /// <summary>
        /// XmlSerializer parses the returnval element text as a 32-bit int. If the element is
        /// absent, the property keeps its default of 0, so a zero result looks the same as a
        /// missing one. Text outside the int range, for example 2147483648, makes deserialization
        /// throw rather than wrap around.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public int returnval
        {
            // These auto-implemented accessors do no validation and raise no change notification,
            // so any value that the serializer or a caller assigns is stored unchanged.
            get;
            // The setter must stay public. XmlSerializer only maps public read/write properties,
            // so a private setter would drop returnval from the mapping, and the response would
            // deserialize with this property never filled.
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AddCustomFieldDefResponse", Namespace = "urn:vim25")]
    public partial class AddCustomFieldDefResponse
    {

        /// <summary>
        /// Order = 0 places returnval as the first child element. XmlSerializer requires that once
        /// any member of a type sets Order, every serialized member of that type sets it too. Any
        /// member added to this partial class in another declaration must therefore also give an
        /// explicit Order, or building the serializer fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public CustomFieldDef returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AddDisks_TaskResponse", Namespace = "urn:vim25")]
    public partial class AddDisks_TaskResponse
    {

        /// <summary>
        /// When a reference-typed returnval is missing from the response, it stays null after
        /// deserialization. Because the attribute sets no IsNullable, a null value is simply left
        /// out when serializing. Callers must check for null before using the reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AddDVPortgroup_TaskResponse", Namespace = "urn:vim25")]
    public partial class AddDVPortgroup_TaskResponse
    {

        /// <summary>
        /// Many classes here have exactly the same shape. They stay separate types because
        /// XmlRootAttribute binds each one to its own root element name. A serializer built for one
        /// type throws on a document whose root carries another type's name, even when the content
        /// would otherwise fit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AddFilterResponse", Namespace = "urn:vim25")]
    public partial class AddFilterResponse
    {

        /// <summary>
        /// A string result is taken as the element's text. An empty element gives an empty string,
        /// while a missing element leaves null. The two cases can be told apart here, unlike the
        /// int and bool results, where absence falls back to a default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public string returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AddHost_TaskResponse", Namespace = "urn:vim25")]
    public partial class AddHost_TaskResponse
    {

        /// <summary>
        /// For operations whose name ends in _Task, the response holds only a reference to the
        /// server-side task object, not the operation's outcome. The actual result or error has to
        /// be read from that task object once it finishes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AddKeysResponse", Namespace = "urn:vim25")]
    public partial class AddKeysResponse
    {

        /// <summary>
        /// With XmlElementAttribute on an array, each item is written as a sibling returnval
        /// element with no wrapping element around them, so three results arrive as three
        /// consecutive returnval children. Callers should handle a null array as well as an empty
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public CryptoKeyResult[] returnval
        {
            // The getter hands back the stored array itself, so a caller that changes its items
            // changes what a later serialization of this object writes.
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AddLicenseResponse", Namespace = "urn:vim25")]
    public partial class AddLicenseResponse
    {

        /// <summary>
        /// Element names are matched case-sensitively. A child spelled returnVal, or any other
        /// name, is treated as unknown and skipped, and the property keeps its default instead of
        /// causing an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public LicenseManagerLicenseInfo returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AddServiceConsoleVirtualNicResponse", Namespace = "urn:vim25")]
    public partial class AddServiceConsoleVirtualNicResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public string returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AddStandaloneHost_TaskResponse", Namespace = "urn:vim25")]
    public partial class AddStandaloneHost_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AddVirtualNicResponse", Namespace = "urn:vim25")]
    public partial class AddVirtualNicResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public string returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AllocateIpv4AddressResponse", Namespace = "urn:vim25")]
    public partial class AllocateIpv4AddressResponse
    {

        /// <summary>
        /// The address arrives as plain text and is neither parsed nor checked here. Turning it
        /// into a typed address, and handling null when the element is missing, is left to the
        /// caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public string returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AllocateIpv6AddressResponse", Namespace = "urn:vim25")]
    public partial class AllocateIpv6AddressResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public string returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ApplyEntitiesConfig_TaskResponse", Namespace = "urn:vim25")]
    public partial class ApplyEntitiesConfig_TaskResponse
    {

        /// <summary>
        /// The element name comes from the string in the attribute, not from the C# property name.
        /// Renaming the property leaves the XML format unchanged, but editing that string stops
        /// existing responses from matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ApplyEvcModeVM_TaskResponse", Namespace = "urn:vim25")]
    public partial class ApplyEvcModeVM_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ApplyHostConfig_TaskResponse", Namespace = "urn:vim25")]
    public partial class ApplyHostConfig_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ApplyStorageDrsRecommendationToPod_TaskResponse", Namespace = "urn:vim25")]
    public partial class ApplyStorageDrsRecommendationToPod_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ApplyStorageDrsRecommendation_TaskResponse", Namespace = "urn:vim25")]
    public partial class ApplyStorageDrsRecommendation_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AreAlarmActionsEnabledResponse", Namespace = "urn:vim25")]
    public partial class AreAlarmActionsEnabledResponse
    {

        /// <summary>
        /// The element text is parsed with XML Schema boolean rules: true, false, 1 and 0 are
        /// accepted, and other text such as True or yes makes deserialization throw. An absent
        /// element leaves false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public bool returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AttachDisk_TaskResponse", Namespace = "urn:vim25")]
    public partial class AttachDisk_TaskResponse
    {

        /// <summary>
        /// Each instance holds only this one property and takes no locks. Sharing an instance
        /// across threads while it is being assigned needs outside synchronization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("AttachScsiLunEx_TaskResponse", Namespace = "urn:vim25")]
    public partial class AttachScsiLunEx_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BackupFirmwareConfigurationResponse", Namespace = "urn:vim25")]
    public partial class BackupFirmwareConfigurationResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public string returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BatchAddHostsToCluster_TaskResponse", Namespace = "urn:vim25")]
    public partial class BatchAddHostsToCluster_TaskResponse
    {

        /// <summary>
        /// Although the operation works on a batch, the response is a single reference, not an
        /// array. No per-item outcome is carried in this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BatchAddStandaloneHosts_TaskResponse", Namespace = "urn:vim25")]
    public partial class BatchAddStandaloneHosts_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BatchQueryConnectInfoResponse", Namespace = "urn:vim25")]
    public partial class BatchQueryConnectInfoResponse
    {

        /// <summary>
        /// Items keep the order in which their returnval elements appear, so array index i matches
        /// the i-th such element in the response body. Nothing here ties an item back to the
        /// request entry it answers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public DatacenterBasicConnectInfo[] returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BrowseDiagnosticLogResponse", Namespace = "urn:vim25")]
    public partial class BrowseDiagnosticLogResponse
    {

        /// <summary>
        /// XmlSerializer reads a complex result like this one recursively, following the mapping
        /// attributes declared on its own type. Changing that type's element names or order changes
        /// how this response is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public DiagnosticManagerLogHeader returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CanProvisionObjectsResponse", Namespace = "urn:vim25")]
    public partial class CanProvisionObjectsResponse
    {

        /// <summary>
        /// When serializing, a null array and an empty array both write no returnval elements. Both
        /// therefore produce the same document and cannot be told apart once read back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public VsanPolicySatisfiability[] returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CertMgrRefreshCACertificatesAndCRLs_TaskResponse", Namespace = "urn:vim25")]
    public partial class CertMgrRefreshCACertificatesAndCRLs_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CertMgrRefreshCertificates_TaskResponse", Namespace = "urn:vim25")]
    public partial class CertMgrRefreshCertificates_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CertMgrRevokeCertificates_TaskResponse", Namespace = "urn:vim25")]
    public partial class CertMgrRevokeCertificates_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ChangeKey_TaskResponse", Namespace = "urn:vim25")]
    public partial class ChangeKey_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckAddHostEvc_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckAddHostEvc_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckAnswerFileStatus_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckAnswerFileStatus_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckClone_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckClone_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckCompatibility_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckCompatibility_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckCompliance_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckCompliance_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckConfigureEvcMode_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckConfigureEvcMode_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckForUpdatesResponse", Namespace = "urn:vim25")]
    public partial class CheckForUpdatesResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public UpdateSet returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckHostPatch_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckHostPatch_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckInstantClone_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckInstantClone_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckLicenseFeatureResponse", Namespace = "urn:vim25")]
    public partial class CheckLicenseFeatureResponse
    {

        /// <summary>
        /// Because bool is a value type, serialization always writes a returnval element. It writes
        /// false even if nothing was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public bool returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckMigrate_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckMigrate_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckPowerOn_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckPowerOn_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckProfileCompliance_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckProfileCompliance_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckRelocate_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckRelocate_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CheckVmConfig_TaskResponse", Namespace = "urn:vim25")]
    public partial class CheckVmConfig_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CloneSessionResponse", Namespace = "urn:vim25")]
    public partial class CloneSessionResponse
    {

        /// <summary>
        /// The session comes back as an object in the response body, not as a reference. Its fields
        /// show the session as it was when the response was produced, and this plain object never
        /// refreshes them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public UserSession returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CloneVApp_TaskResponse", Namespace = "urn:vim25")]
    public partial class CloneVApp_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CloneVM_TaskResponse", Namespace = "urn:vim25")]
    public partial class CloneVM_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CloneVStorageObject_TaskResponse", Namespace = "urn:vim25")]
    public partial class CloneVStorageObject_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CloseInventoryViewFolderResponse", Namespace = "urn:vim25")]
    public partial class CloseInventoryViewFolderResponse
    {

        /// <summary>
        /// Unlike the single-reference responses, this one maps a list. Each returnval element
        /// becomes one array item, so the array holds as many references as there were elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference[] returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ClusterEnterMaintenanceModeResponse", Namespace = "urn:vim25")]
    public partial class ClusterEnterMaintenanceModeResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ClusterEnterMaintenanceResult returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CompositeHostProfile_TaskResponse", Namespace = "urn:vim25")]
    public partial class CompositeHostProfile_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ComputeDiskPartitionInfoForResizeResponse", Namespace = "urn:vim25")]
    public partial class ComputeDiskPartitionInfoForResizeResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public HostDiskPartitionInfo returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ComputeDiskPartitionInfoResponse", Namespace = "urn:vim25")]
    public partial class ComputeDiskPartitionInfoResponse
    {

        /// <summary>
        /// This class and ComputeDiskPartitionInfoForResizeResponse hold the same result type but
        /// bind different root names. Code that builds a serializer must use the type that matches
        /// the operation actually called.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public HostDiskPartitionInfo returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ConfigureDatastoreIORM_TaskResponse", Namespace = "urn:vim25")]
    public partial class ConfigureDatastoreIORM_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ConfigureEvcMode_TaskResponse", Namespace = "urn:vim25")]
    public partial class ConfigureEvcMode_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ConfigureHCI_TaskResponse", Namespace = "urn:vim25")]
    public partial class ConfigureHCI_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ConfigureHostCache_TaskResponse", Namespace = "urn:vim25")]
    public partial class ConfigureHostCache_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ConfigureStorageDrsForPod_TaskResponse", Namespace = "urn:vim25")]
    public partial class ConfigureStorageDrsForPod_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("configureVcha_TaskResponse", Namespace = "urn:vim25")]
    public partial class configureVcha_TaskResponse
    {

        /// <summary>
        /// The root name starts with a lowercase letter, matching the class name. XML names are
        /// case-sensitive, so the element has to arrive spelled exactly this way or deserialization
        /// fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ConfigureVFlashResourceEx_TaskResponse", Namespace = "urn:vim25")]
    public partial class ConfigureVFlashResourceEx_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ConsolidateVMDisks_TaskResponse", Namespace = "urn:vim25")]
    public partial class ConsolidateVMDisks_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ContinueRetrievePropertiesExResponse", Namespace = "urn:vim25")]
    public partial class ContinueRetrievePropertiesExResponse
    {

        /// <summary>
        /// The result may be one page of a longer listing. This wrapper only holds the page
        /// contained in this element and keeps no continuation state of its own between calls.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public RetrieveResult returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ConvertNamespacePathToUuidPathResponse", Namespace = "urn:vim25")]
    public partial class ConvertNamespacePathToUuidPathResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public string returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CopyDatastoreFile_TaskResponse", Namespace = "urn:vim25")]
    public partial class CopyDatastoreFile_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CopyVirtualDisk_TaskResponse", Namespace = "urn:vim25")]
    public partial class CopyVirtualDisk_TaskResponse
    {

        /// <summary>
        /// Order = 0 also fixes where the element is written when serializing. With a single member
        /// the output is the same either way, so it only starts to matter once more members are
        /// added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CreateAlarmResponse", Namespace = "urn:vim25")]
    public partial class CreateAlarmResponse
    {

        /// <summary>
        /// The operation name has no _Task suffix, so the returned reference should not be treated
        /// as a task to wait on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CreateChildVM_TaskResponse", Namespace = "urn:vim25")]
    public partial class CreateChildVM_TaskResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CreateClusterExResponse", Namespace = "urn:vim25")]
    public partial class CreateClusterExResponse
    {

        /// <summary>
        /// These are plain .NET objects that hold no connection or session. They can be built and
        /// filled by hand, for example in tests, and serialized back to the same XML shape that
        /// deserialization expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval", Order = 0)]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }
}
