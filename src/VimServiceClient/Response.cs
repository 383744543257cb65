using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {

    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HasPrivilegeOnEntitiesResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public EntityPrivilege[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HasPrivilegeOnEntityResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public bool[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HasProviderResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public bool returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HasUserPrivilegeOnEntitiesResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public EntityPrivilege[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostCloneVStorageObject_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostCreateDisk_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostDeleteVStorageObject_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostExtendDisk_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostGetVFlashModuleDefaultConfigResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public VirtualDiskVFlashCacheConfigInfo returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostImageConfigGetAcceptanceResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostImageConfigGetProfileResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public HostImageProfileSummary returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostInflateDisk_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostListVStorageObjectResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ID[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostReconcileDatastoreInventory_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostRegisterDiskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public VStorageObject returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostRelocateVStorageObject_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostRetrieveVStorageInfrastructureObjectPolicyResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public vslmInfrastructureObjectPolicy[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostRetrieveVStorageObjectMetadataResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public KeyValue[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostRetrieveVStorageObjectMetadataValueResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostRetrieveVStorageObjectResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public VStorageObject returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostRetrieveVStorageObjectStateResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public VStorageObjectStateInfo returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostSpecGetUpdatedHostsResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostUpdateVStorageObjectMetadata_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostVStorageObjectCreateDiskFromSnapshot_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostVStorageObjectCreateSnapshot_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostVStorageObjectDeleteSnapshot_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostVStorageObjectRetrieveSnapshotInfoResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public VStorageObjectSnapshotInfo returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HostVStorageObjectRevert_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HttpNfcLeaseGetManifestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public HttpNfcLeaseManifestEntry[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class HttpNfcLeasePullFromUrls_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ImpersonateUserResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public UserSession returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ImportCertificateForCAM_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ImportVAppResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class InflateDisk_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class InflateVirtualDisk_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class InitializeDisks_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class initiateFailover_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class InitiateFileTransferFromGuestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public FileTransferInformation returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class InitiateFileTransferToGuestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class installDateResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public System.DateTime returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class InstallHostPatchV2_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class InstallHostPatch_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class InstallIoFilter_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class InstantClone_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class IsKmsClusterActiveResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public bool returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class IsSharedGraphicsActiveResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public bool returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class JoinDomainWithCAM_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class JoinDomain_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class LeaveCurrentDomain_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListCACertificateRevocationListsResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public string[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListCACertificatesResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public string[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListFilesInGuestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public GuestListFileInfo returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListGuestAliasesResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public GuestAliases[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListGuestMappedAliasesResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public GuestMappedAliases[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListKeysResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public CryptoKeyId[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListKmipServersResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public KmipClusterInfo[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListKmsClustersResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public KmipClusterInfo[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListProcessesInGuestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public GuestProcessInfo[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListRegistryKeysInGuestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public GuestRegKeyRecordSpec[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListRegistryValuesInGuestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public GuestRegValueSpec[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListSmartCardTrustAnchorsResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public string[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListTagsAttachedToVStorageObjectResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public VslmTagEntry[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListVStorageObjectResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ID[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class ListVStorageObjectsAttachedToTagResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ID[] returnval { get; set; }
    }

    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class LoginBySSPIResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public UserSession returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class LoginByTokenResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public UserSession returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class LoginExtensionByCertificateResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public UserSession returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class LoginExtensionBySubjectNameResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public UserSession returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    [XmlSerializerAssembly(AssemblyName = "VimServiceClient.XmlSerializers")]
    public class LoginResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public UserSession returnval { get; set; }
    }
}
