/*
 * Plain data holders, each carrying the single result of one remote operation in a form
 * XmlSerializer can read from or write to an element in the urn:vim25 namespace. Every class has
 * the same shape: a root attribute that fixes the namespace, and one public auto-property named
 * returnval marked as an XML element, so the child element is literally called returnval. The
 * classes hold no logic and share no state; they differ only in the type of returnval. That type
 * (bool, string, byte[], a single object or an array) decides how the value looks on the wire and
 * what an absent element reads back as.
 */
namespace Vim25Api {
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable matters only to runtime serializers that check for it; XmlSerializer ignores it
    /// and relies on the XmlRoot and XmlElement attributes below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class DoesCustomizationSpecExistResponse {
        
        /// <summary>
        /// With no arguments, the element name comes from the property name, so returnval must keep
        /// its exact spelling and casing to match the payload.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool returnval {
            // The getter and setter both have to stay public: XmlSerializer only maps public
            // read/write properties, and a get-only value like this one would be silently left
            // out.
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class DownloadDescriptionTreeResponse {
        
        /// <summary>
        /// No DataType is given, so XmlSerializer maps byte[] to xs:base64Binary; the bytes travel
        /// as base64 text inside one returnval element, not as repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public byte[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class DVPortgroupRollback_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class DVSManagerExportEntity_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class DVSManagerImportEntity_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class DVSManagerLookupDvPortGroupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class DvsReconfigureVmVnicNetworkResourcePool_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class DVSRollback_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class EagerZeroVirtualDisk_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class EnableFeatureResponse {
        
        /// <summary>
        /// Same bool rule as the first class: absence and false cannot be told apart after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class EnableMethodsResponse {
        
        /// <summary>
        /// Returns a single EntityDisabledMethodInfo rather than an array, so if a payload held
        /// several returnval elements, XmlSerializer would only keep one value here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public EntityDisabledMethodInfo returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class EnableSecondaryVM_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class EnterMaintenanceMode_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class EstimateDatabaseSizeResponse {
        
        /// <summary>
        /// A structured result: the nested DatabaseSizeEstimate is read by XmlSerializer using that
        /// type's own attributes, so the shape of the child content is decided by that class, not
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatabaseSizeEstimate returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class EstimateStorageForConsolidateSnapshots_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class EvacuateVsanNode_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class EvcManagerResponse {
        
        /// <summary>
        /// Despite the name lacking _Task, the result type is the same ManagedObjectReference as
        /// the task-named responses; the name alone does not show which kind of result a class
        /// carries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExecuteHostProfileResponse {
        
        /// <summary>
        /// Like the other single-object results, a null ProfileExecuteResult leaves the returnval
        /// element out when writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfileExecuteResult returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExecuteSimpleCommandResponse {
        
        /// <summary>
        /// A string result is written as element text. A null string omits the element, while an
        /// empty string writes an empty returnval element, so null and empty stay distinct through
        /// a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExitMaintenanceMode_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExpandVmfsDatastoreResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExportAnswerFile_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExportProfileResponse {
        
        /// <summary>
        /// Any markup inside the string is escaped as text when written and unescaped on reading;
        /// the value is not parsed as nested XML by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExportSnapshotResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExportVAppResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExportVmResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExtendDisk_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExtendHCI_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExtendVirtualDisk_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExtendVmfsDatastoreResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ExtractOvfEnvironmentResponse {
        
        /// <summary>
        /// Same string handling as above: the content is carried as text and not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FetchDVPortKeysResponse {
        
        /// <summary>
        /// An array with a plain XmlElement is flattened: each item becomes a sibling returnval
        /// element directly under the root, with no wrapping element. For example, three keys are
        /// written as three returnval elements in order, and reading them back yields a three-item
        /// array in that order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FetchDVPortsResponse {
        
        /// <summary>
        /// Each DistributedVirtualPort in the array becomes its own returnval element, and the
        /// content of each one follows that type's own mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualPort[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class fetchSoftwarePackagesResponse {
        
        /// <summary>
        /// Flattened array like FetchDVPortKeysResponse: one returnval element per SoftwarePackage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public SoftwarePackage[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FetchSystemEventLogResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SystemEventInfo[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FetchUserPrivilegeOnEntitiesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public UserPrivilegeResult[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FindAllByDnsNameResponse {
        
        /// <summary>
        /// Multiple-result variant: an array of references, each written as a separate returnval
        /// element. Compare FindByDnsNameResponse below, which holds at most one reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FindAllByIpResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FindAllByUuidResponse {
        
        /// <summary>
        /// Same flattened array shape as the two classes above; order in the XML is the order in
        /// the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FindAssociatedProfileResponse {
        
        /// <summary>
        /// Also a flattened array of references, written in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FindByDatastorePathResponse {
        
        /// <summary>
        /// Single-reference result. A response that carries no returnval element reads back as
        /// null, so callers need a null check before using the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FindByDnsNameResponse {
        
        /// <summary>
        /// Same single-value mapping as FindByDatastorePathResponse; only the root element name
        /// differs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FindByInventoryPathResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FindByIpResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FindByUuidResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FindChildResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FindExtensionResponse {
        
        /// <summary>
        /// A single Extension object; its nested content is mapped by the Extension type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Extension returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FindRulesForVmResponse {
        
        /// <summary>
        /// Flattened array of ClusterRuleInfo, one returnval element per rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterRuleInfo[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FormatVffsResponse {
        
        /// <summary>
        /// Nested object result mapped through HostVffsVolume's own attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVffsVolume returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class FormatVmfsResponse {
        
        /// <summary>
        /// Nested object result mapped through HostVmfsVolume's own attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVmfsVolume returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GenerateCertificateSigningRequestByDnResponse {
        
        /// <summary>
        /// String result: null omits the element and an empty string writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GenerateCertificateSigningRequestResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GenerateClientCsrResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GenerateConfigTaskListResponse {
        
        /// <summary>
        /// A single HostProfileManagerConfigTaskList, even though the name suggests a list; the
        /// property is not an array, so only one returnval element is expected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostProfileManagerConfigTaskList returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GenerateHostConfigTaskSpec_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GenerateHostProfileTaskList_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GenerateKeyResponse {
        
        /// <summary>
        /// Single CryptoKeyResult, read through that type's own mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoKeyResult returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GenerateLogBundles_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GenerateSelfSignedClientCertResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GetAlarmResponse {
        
        /// <summary>
        /// An array of references: zero, one or many sibling returnval elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GetAlarmStateResponse {
        
        /// <summary>
        /// Flattened array of AlarmState, one returnval element per entry in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public AlarmState[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class getClusterModeResponse {
        
        /// <summary>
        /// The result is typed as a plain string, so XmlSerializer does no checking of its content
        /// against any set of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GetCustomizationSpecResponse {
        
        /// <summary>
        /// Single CustomizationSpecItem; null omits the element when written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationSpecItem returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GetDefaultKmsClusterResponse {
        
        /// <summary>
        /// Single KeyProviderId object; absent in the XML means null here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyProviderId returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GetPublicKeyResponse {
        
        /// <summary>
        /// String result with the same null-versus-empty behaviour as the other string classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GetResourceUsageResponse {
        
        /// <summary>
        /// Nested ClusterResourceUsageSummary, mapped by its own type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterResourceUsageSummary returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GetSiteInfoResponse {
        
        /// <summary>
        /// Single SiteInfo object; absent in the XML means null here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public SiteInfo returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GetVchaClusterHealthResponse {
        
        /// <summary>
        /// Single VchaClusterHealth object, read through that type's mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VchaClusterHealth returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class getVchaConfigResponse {
        
        /// <summary>
        /// Nested VchaClusterConfigInfo object; absent in the XML means null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VchaClusterConfigInfo returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class GetVsanObjExtAttrsResponse {
        
        /// <summary>
        /// Returned as one string, so any structure inside it is not parsed by XmlSerializer and
        /// must be handled by whoever reads it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class HasMonitoredEntityResponse {
        
        /// <summary>
        /// Bool result: a missing element and an explicit false both read back as false, and the
        /// value is always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool returnval {
            // Public get and set are needed for XmlSerializer to include this property at all.
            get;
            set;
        }
    }
}
