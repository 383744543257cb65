using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {

    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HasPrivilegeOnEntitiesResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public EntityPrivilege[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HasPrivilegeOnEntityResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public bool[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HasProviderResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public bool returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HasUserPrivilegeOnEntitiesResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public EntityPrivilege[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostCloneVStorageObject_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostCreateDisk_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostDeleteVStorageObject_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostExtendDisk_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostGetVFlashModuleDefaultConfigResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public VirtualDiskVFlashCacheConfigInfo returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostImageConfigGetAcceptanceResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostImageConfigGetProfileResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public HostImageProfileSummary returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostInflateDisk_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostListVStorageObjectResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ID[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostReconcileDatastoreInventory_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRegisterDiskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public VStorageObject returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRelocateVStorageObject_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRetrieveVStorageInfrastructureObjectPolicyResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public vslmInfrastructureObjectPolicy[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRetrieveVStorageObjectMetadataResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public KeyValue[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRetrieveVStorageObjectMetadataValueResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRetrieveVStorageObjectResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public VStorageObject returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostRetrieveVStorageObjectStateResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public VStorageObjectStateInfo returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostSpecGetUpdatedHostsResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostUpdateVStorageObjectMetadata_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostVStorageObjectCreateDiskFromSnapshot_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostVStorageObjectCreateSnapshot_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostVStorageObjectDeleteSnapshot_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostVStorageObjectRetrieveSnapshotInfoResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public VStorageObjectSnapshotInfo returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HostVStorageObjectRevert_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HttpNfcLeaseGetManifestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public HttpNfcLeaseManifestEntry[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class HttpNfcLeasePullFromUrls_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ImpersonateUserResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public UserSession returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ImportCertificateForCAM_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ImportVAppResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InflateDisk_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InflateVirtualDisk_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InitializeDisks_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class initiateFailover_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InitiateFileTransferFromGuestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public FileTransferInformation returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InitiateFileTransferToGuestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public string returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class installDateResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public System.DateTime returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InstallHostPatchV2_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InstallHostPatch_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InstallIoFilter_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class InstantClone_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class IsKmsClusterActiveResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public bool returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class IsSharedGraphicsActiveResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public bool returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class JoinDomainWithCAM_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class JoinDomain_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LeaveCurrentDomain_TaskResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ManagedObjectReference returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListCACertificateRevocationListsResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public string[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListCACertificatesResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public string[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListFilesInGuestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public GuestListFileInfo returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListGuestAliasesResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public GuestAliases[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListGuestMappedAliasesResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public GuestMappedAliases[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListKeysResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public CryptoKeyId[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListKmipServersResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public KmipClusterInfo[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListKmsClustersResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public KmipClusterInfo[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListProcessesInGuestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public GuestProcessInfo[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListRegistryKeysInGuestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public GuestRegKeyRecordSpec[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListRegistryValuesInGuestResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public GuestRegValueSpec[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListSmartCardTrustAnchorsResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public string[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListTagsAttachedToVStorageObjectResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public VslmTagEntry[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListVStorageObjectResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ID[] returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class ListVStorageObjectsAttachedToTagResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public ID[] returnval { get; set; }
    }

    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LoginBySSPIResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public UserSession returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LoginByTokenResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public UserSession returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LoginExtensionByCertificateResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public UserSession returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LoginExtensionBySubjectNameResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public UserSession returnval { get; set; }
    }
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [XmlRoot(Namespace = "urn:vim25")]
    public class LoginResponse {
        
        /// <remarks/>
        [XmlElement("returnval")]
        public UserSession returnval { get; set; }
    }
}
