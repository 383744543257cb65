namespace Vim25Api {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class DoesCustomizationSpecExistResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class DownloadDescriptionTreeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public byte[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class DVPortgroupRollback_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class DVSManagerExportEntity_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class DVSManagerImportEntity_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class DVSManagerLookupDvPortGroupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class DvsReconfigureVmVnicNetworkResourcePool_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class DVSRollback_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class EagerZeroVirtualDisk_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class EnableFeatureResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class EnableMethodsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EntityDisabledMethodInfo returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class EnableSecondaryVM_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class EnterMaintenanceMode_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class EstimateDatabaseSizeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatabaseSizeEstimate returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class EstimateStorageForConsolidateSnapshots_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class EvacuateVsanNode_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class EvcManagerResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExecuteHostProfileResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfileExecuteResult returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExecuteSimpleCommandResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExitMaintenanceMode_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExpandVmfsDatastoreResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExportAnswerFile_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExportProfileResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExportSnapshotResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExportVAppResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExportVmResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExtendDisk_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExtendHCI_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExtendVirtualDisk_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExtendVmfsDatastoreResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class ExtractOvfEnvironmentResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FetchDVPortKeysResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FetchDVPortsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualPort[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class fetchSoftwarePackagesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SoftwarePackage[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FetchSystemEventLogResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SystemEventInfo[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FetchUserPrivilegeOnEntitiesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public UserPrivilegeResult[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FindAllByDnsNameResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FindAllByIpResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FindAllByUuidResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FindAssociatedProfileResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FindByDatastorePathResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FindByDnsNameResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FindByInventoryPathResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FindByIpResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FindByUuidResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FindChildResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FindExtensionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public Extension returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FindRulesForVmResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterRuleInfo[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FormatVffsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVffsVolume returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class FormatVmfsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVmfsVolume returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GenerateCertificateSigningRequestByDnResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GenerateCertificateSigningRequestResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GenerateClientCsrResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GenerateConfigTaskListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostProfileManagerConfigTaskList returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GenerateHostConfigTaskSpec_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GenerateHostProfileTaskList_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GenerateKeyResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoKeyResult returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GenerateLogBundles_TaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GenerateSelfSignedClientCertResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GetAlarmResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GetAlarmStateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AlarmState[] returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class getClusterModeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GetCustomizationSpecResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationSpecItem returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GetDefaultKmsClusterResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyProviderId returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GetPublicKeyResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GetResourceUsageResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterResourceUsageSummary returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GetSiteInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SiteInfo returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GetVchaClusterHealthResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VchaClusterHealth returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class getVchaConfigResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VchaClusterConfigInfo returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class GetVsanObjExtAttrsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string returnval {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    [XmlSerializerAssembly("VimServiceClient.XmlSerializers")]
    public class HasMonitoredEntityResponse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool returnval {
            get;
            set;
        }
    }
}
