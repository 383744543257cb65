/*
 * Wraps vim25 request types in subclasses whose only job is to give XmlSerializer a root element
 * name in the urn:vim25 namespace. Serializing an instance writes that name as the outermost tag.
 * All child content comes from the inherited request type, since none of these classes declares
 * members of its own. Reading works the other way: the root tag selects the wrapper, the empty
 * constructor builds it, and the inherited members are filled in. The classes share no state, need
 * no call order and none refers to another.
 */
namespace Vim25Api
{
    /// <summary>
    /// Like every class here, this one carries SerializableAttribute itself because that attribute
    /// is not inherited from a base class. Runtime serialization of an instance also requires each
    /// base class in the chain to be marked serializable. XmlSerializer does not look at this
    /// attribute at all.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DisableClusteredVmdkSupport", Namespace="urn:vim25", IsNullable=false)]
    public class DisableClusteredVmdkSupport : DisableClusteredVmdkSupportRequestType {
        
        /// <summary>
        /// XmlSerializer creates instances through a parameterless constructor and refuses a type
        /// that lacks one. The body is empty, so any default values come from the base constructor,
        /// which runs first. No arguments are passed to the base, so the base type must offer an
        /// accessible parameterless constructor for this class to compile.
        /// </summary>
        public DisableClusteredVmdkSupport() {
        }
    }
    
    /// <summary>
    /// The tag keeps the _Task suffix even though the base type drops it: the wire name is
    /// DisableEvcMode_Task, while the content type is DisableEvcModeRequestType. The tag comes only
    /// from the XmlRoot string, so renaming the class leaves the XML unchanged, but editing the
    /// string changes it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DisableEvcMode_Task", Namespace="urn:vim25", IsNullable=false)]
    public class DisableEvcMode_Task : DisableEvcModeRequestType {
        
        /// <summary>
        /// On read, XmlSerializer calls this constructor first and then assigns members as their
        /// elements appear. An element absent from the input leaves its member at whatever the
        /// constructor chain set.
        /// </summary>
        public DisableEvcMode_Task() {
        }
    }
    
    /// <summary>
    /// Namespace="urn:vim25" makes the root a qualified element. On read, XmlSerializer checks both
    /// the local name and the namespace, so a DisableFeature element with no namespace, or in
    /// another one, fails with InvalidOperationException instead of being read as this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DisableFeature", Namespace="urn:vim25", IsNullable=false)]
    public class DisableFeature : DisableFeatureRequestType {
        
        public DisableFeature() {
        }
    }
    
    /// <summary>
    /// With IsNullable=false the serializer does not mark a null root with xsi:nil="true", so a
    /// null value never appears as a nil DisableHyperThreading element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DisableHyperThreading", Namespace="urn:vim25", IsNullable=false)]
    public class DisableHyperThreading : DisableHyperThreadingRequestType {
        
        public DisableHyperThreading() {
        }
    }
    
    /// <summary>
    /// This root name applies only when a DisableMethods object is the top-level value given to the
    /// serializer. If the same object sits inside another serialized type, the enclosing member's
    /// name is written instead and this attribute is ignored.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DisableMethods", Namespace="urn:vim25", IsNullable=false)]
    public class DisableMethods : DisableMethodsRequestType {
        
        public DisableMethods() {
        }
    }
    
    /// <summary>
    /// A serializer has to be built for this wrapper type to pick up the DisableMultipathPath root.
    /// One built for DisableMultipathPathRequestType reads that type's own attributes and never
    /// sees this name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DisableMultipathPath", Namespace="urn:vim25", IsNullable=false)]
    public class DisableMultipathPath : DisableMultipathPathRequestType {
        
        public DisableMultipathPath() {
        }
    }
    
    /// <summary>
    /// Each Disable/Enable pair, such as DisableRuleset here and EnableRuleset further down,
    /// derives from two separate request types. The root tag alone decides which of the two a
    /// reader builds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DisableRuleset", Namespace="urn:vim25", IsNullable=false)]
    public class DisableRuleset : DisableRulesetRequestType {
        
        public DisableRuleset() {
        }
    }
    
    /// <summary>
    /// Worked mapping for the _Task naming: the tag is DisableSecondaryVM_Task and the base is
    /// DisableSecondaryVMRequestType. Strip _Task from the tag and append RequestType to get the
    /// base name; the same rule holds for each _Task class here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DisableSecondaryVM_Task", Namespace="urn:vim25", IsNullable=false)]
    public class DisableSecondaryVM_Task : DisableSecondaryVMRequestType {
        
        public DisableSecondaryVM_Task() {
        }
    }
    
    /// <summary>
    /// Without a _Task suffix the rule is shorter: DisableSmartCardAuthentication plus RequestType
    /// gives the base name, and the tag equals the class name exactly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DisableSmartCardAuthentication", Namespace="urn:vim25", IsNullable=false)]
    public class DisableSmartCardAuthentication : DisableSmartCardAuthenticationRequestType {
        
        public DisableSmartCardAuthentication() {
        }
    }
    
    /// <summary>
    /// A document whose root reads DisconnectHost, without the suffix, does not bind to this class,
    /// because matching uses the full tag DisconnectHost_Task.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DisconnectHost_Task", Namespace="urn:vim25", IsNullable=false)]
    public class DisconnectHost_Task : DisconnectHostRequestType {
        
        public DisconnectHost_Task() {
        }
    }
    
    /// <summary>
    /// DisconnectNvmeController is singular, while DiscoverNvmeControllers below ends in a plural
    /// s. Each trailing letter is part of its tag and must stay as written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DisconnectNvmeController", Namespace="urn:vim25", IsNullable=false)]
    public class DisconnectNvmeController : DisconnectNvmeControllerRequestType {
        
        public DisconnectNvmeController() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DiscoverFcoeHbas", Namespace="urn:vim25", IsNullable=false)]
    public class DiscoverFcoeHbas : DiscoverFcoeHbasRequestType {
        
        public DiscoverFcoeHbas() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DiscoverNvmeControllers", Namespace="urn:vim25", IsNullable=false)]
    public class DiscoverNvmeControllers : DiscoverNvmeControllersRequestType {
        
        public DiscoverNvmeControllers() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DissociateProfile", Namespace="urn:vim25", IsNullable=false)]
    public class DissociateProfile : DissociateProfileRequestType {
        
        public DissociateProfile() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DoesCustomizationSpecExist", Namespace="urn:vim25", IsNullable=false)]
    public class DoesCustomizationSpecExist : DoesCustomizationSpecExistRequestType {
        
        public DoesCustomizationSpecExist() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DownloadDescriptionTree", Namespace="urn:vim25", IsNullable=false)]
    public class DownloadDescriptionTree : DownloadDescriptionTreeRequestType {
        
        public DownloadDescriptionTree() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DuplicateCustomizationSpec", Namespace="urn:vim25", IsNullable=false)]
    public class DuplicateCustomizationSpec : DuplicateCustomizationSpecRequestType {
        
        public DuplicateCustomizationSpec() {
        }
    }
    
    /// <summary>
    /// XML name matching is case-sensitive. DVPortgroupRollback_Task binds only with the capitals
    /// exactly as in this string, and a root spelled DvPortgroupRollback_Task would be rejected.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DVPortgroupRollback_Task", Namespace="urn:vim25", IsNullable=false)]
    public class DVPortgroupRollback_Task : DVPortgroupRollbackRequestType {
        
        public DVPortgroupRollback_Task() {
        }
    }
    
    /// <summary>
    /// The export wrapper here and the import wrapper that follows each have their own base: the
    /// _Task rule gives DVSManagerExportEntityRequestType here and
    /// DVSManagerImportEntityRequestType next.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DVSManagerExportEntity_Task", Namespace="urn:vim25", IsNullable=false)]
    public class DVSManagerExportEntity_Task : DVSManagerExportEntityRequestType {
        
        public DVSManagerExportEntity_Task() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DVSManagerImportEntity_Task", Namespace="urn:vim25", IsNullable=false)]
    public class DVSManagerImportEntity_Task : DVSManagerImportEntityRequestType {
        
        public DVSManagerImportEntity_Task() {
        }
    }
    
    /// <summary>
    /// This tag mixes an upper-case DVS prefix with a lower-case Dv inside it, and the next class
    /// starts with Dvs. Keep each string exactly as written, because a change of case produces a
    /// different element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DVSManagerLookupDvPortGroup", Namespace="urn:vim25", IsNullable=false)]
    public class DVSManagerLookupDvPortGroup : DVSManagerLookupDvPortGroupRequestType {
        
        public DVSManagerLookupDvPortGroup() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DvsReconfigureVmVnicNetworkResourcePool_Task", Namespace="urn:vim25", IsNullable=false)]
    public class DvsReconfigureVmVnicNetworkResourcePool_Task : DvsReconfigureVmVnicNetworkResourcePoolRequestType {
        
        public DvsReconfigureVmVnicNetworkResourcePool_Task() {
        }
    }
    
    /// <summary>
    /// DVSRollback_Task and DVPortgroupRollback_Task above differ only in their prefix, and that
    /// prefix in the tag is what routes a rollback document to one wrapper or the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DVSRollback_Task", Namespace="urn:vim25", IsNullable=false)]
    public class DVSRollback_Task : DVSRollbackRequestType {
        
        public DVSRollback_Task() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EagerZeroVirtualDisk_Task", Namespace="urn:vim25", IsNullable=false)]
    public class EagerZeroVirtualDisk_Task : EagerZeroVirtualDiskRequestType {
        
        public EagerZeroVirtualDisk_Task() {
        }
    }
    
    /// <summary>
    /// EnableAlarm is a prefix of the EnableAlarmActions tag that follows. Matching compares whole
    /// names, so neither root ever binds to the other class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnableAlarm", Namespace="urn:vim25", IsNullable=false)]
    public class EnableAlarm : EnableAlarmRequestType {
        
        public EnableAlarm() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnableAlarmActions", Namespace="urn:vim25", IsNullable=false)]
    public class EnableAlarmActions : EnableAlarmActionsRequestType {
        
        public EnableAlarmActions() {
        }
    }
    
    /// <summary>
    /// This class mirrors DisableClusteredVmdkSupport at the top of the namespace but derives from
    /// its own request type. Moving a request between the two means using the other wrapper class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnableClusteredVmdkSupport", Namespace="urn:vim25", IsNullable=false)]
    public class EnableClusteredVmdkSupport : EnableClusteredVmdkSupportRequestType {
        
        public EnableClusteredVmdkSupport() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnableCrypto", Namespace="urn:vim25", IsNullable=false)]
    public class EnableCrypto : EnableCryptoRequestType {
        
        public EnableCrypto() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnableFeature", Namespace="urn:vim25", IsNullable=false)]
    public class EnableFeature : EnableFeatureRequestType {
        
        public EnableFeature() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnableHyperThreading", Namespace="urn:vim25", IsNullable=false)]
    public class EnableHyperThreading : EnableHyperThreadingRequestType {
        
        public EnableHyperThreading() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnableMethods", Namespace="urn:vim25", IsNullable=false)]
    public class EnableMethods : EnableMethodsRequestType {
        
        public EnableMethods() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnableMultipathPath", Namespace="urn:vim25", IsNullable=false)]
    public class EnableMultipathPath : EnableMultipathPathRequestType {
        
        public EnableMultipathPath() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnableNetworkResourceManagement", Namespace="urn:vim25", IsNullable=false)]
    public class EnableNetworkResourceManagement : EnableNetworkResourceManagementRequestType {
        
        public EnableNetworkResourceManagement() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnableRuleset", Namespace="urn:vim25", IsNullable=false)]
    public class EnableRuleset : EnableRulesetRequestType {
        
        public EnableRuleset() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnableSecondaryVM_Task", Namespace="urn:vim25", IsNullable=false)]
    public class EnableSecondaryVM_Task : EnableSecondaryVMRequestType {
        
        public EnableSecondaryVM_Task() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnableSmartCardAuthentication", Namespace="urn:vim25", IsNullable=false)]
    public class EnableSmartCardAuthentication : EnableSmartCardAuthenticationRequestType {
        
        public EnableSmartCardAuthentication() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnterLockdownMode", Namespace="urn:vim25", IsNullable=false)]
    public class EnterLockdownMode : EnterLockdownModeRequestType {
        
        public EnterLockdownMode() {
        }
    }
    
    /// <summary>
    /// An XmlSerializer built from just the type reuses its generated code for later instances.
    /// Building one with an XmlRootAttribute override to rename EnterMaintenanceMode_Task creates
    /// new generated code on each construction.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnterMaintenanceMode_Task", Namespace="urn:vim25", IsNullable=false)]
    public class EnterMaintenanceMode_Task : EnterMaintenanceModeRequestType {
        
        public EnterMaintenanceMode_Task() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EstimateDatabaseSize", Namespace="urn:vim25", IsNullable=false)]
    public class EstimateDatabaseSize : EstimateDatabaseSizeRequestType {
        
        public EstimateDatabaseSize() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EstimateStorageForConsolidateSnapshots_Task", Namespace="urn:vim25", IsNullable=false)]
    public class EstimateStorageForConsolidateSnapshots_Task : EstimateStorageForConsolidateSnapshotsRequestType {
        
        public EstimateStorageForConsolidateSnapshots_Task() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EsxAgentHostManagerUpdateConfig", Namespace="urn:vim25", IsNullable=false)]
    public class EsxAgentHostManagerUpdateConfig : EsxAgentHostManagerUpdateConfigRequestType {
        
        public EsxAgentHostManagerUpdateConfig() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EvacuateVsanNode_Task", Namespace="urn:vim25", IsNullable=false)]
    public class EvacuateVsanNode_Task : EvacuateVsanNodeRequestType {
        
        public EvacuateVsanNode_Task() {
        }
    }
    
    /// <summary>
    /// EvcManager follows the same tag-plus-RequestType rule as the rest: its base is
    /// EvcManagerRequestType, and the tag matches the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EvcManager", Namespace="urn:vim25", IsNullable=false)]
    public class EvcManager : EvcManagerRequestType {
        
        public EvcManager() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExecuteHostProfile", Namespace="urn:vim25", IsNullable=false)]
    public class ExecuteHostProfile : ExecuteHostProfileRequestType {
        
        public ExecuteHostProfile() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExecuteSimpleCommand", Namespace="urn:vim25", IsNullable=false)]
    public class ExecuteSimpleCommand : ExecuteSimpleCommandRequestType {
        
        public ExecuteSimpleCommand() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExitLockdownMode", Namespace="urn:vim25", IsNullable=false)]
    public class ExitLockdownMode : ExitLockdownModeRequestType {
        
        public ExitLockdownMode() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExitMaintenanceMode_Task", Namespace="urn:vim25", IsNullable=false)]
    public class ExitMaintenanceMode_Task : ExitMaintenanceModeRequestType {
        
        public ExitMaintenanceMode_Task() {
        }
    }
    
    /// <summary>
    /// ExpandVmfsDatastore and ExtendVmfsDatastore further down differ by one word of the tag and
    /// have separate base types. Swapping the two strings would route requests to the other type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExpandVmfsDatastore", Namespace="urn:vim25", IsNullable=false)]
    public class ExpandVmfsDatastore : ExpandVmfsDatastoreRequestType {
        
        public ExpandVmfsDatastore() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExpandVmfsExtent", Namespace="urn:vim25", IsNullable=false)]
    public class ExpandVmfsExtent : ExpandVmfsExtentRequestType {
        
        public ExpandVmfsExtent() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExportAnswerFile_Task", Namespace="urn:vim25", IsNullable=false)]
    public class ExportAnswerFile_Task : ExportAnswerFileRequestType {
        
        public ExportAnswerFile_Task() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExportProfile", Namespace="urn:vim25", IsNullable=false)]
    public class ExportProfile : ExportProfileRequestType {
        
        public ExportProfile() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExportSnapshot", Namespace="urn:vim25", IsNullable=false)]
    public class ExportSnapshot : ExportSnapshotRequestType {
        
        public ExportSnapshot() {
        }
    }
    
    /// <summary>
    /// ExportVApp has a capital A and ExportVm a lower-case m. Both are case-sensitive parts of
    /// their tags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExportVApp", Namespace="urn:vim25", IsNullable=false)]
    public class ExportVApp : ExportVAppRequestType {
        
        public ExportVApp() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExportVm", Namespace="urn:vim25", IsNullable=false)]
    public class ExportVm : ExportVmRequestType {
        
        public ExportVm() {
        }
    }
    
    /// <summary>
    /// ExtendDisk_Task and ExtendVirtualDisk_Task below are separate tags with bases
    /// ExtendDiskRequestType and ExtendVirtualDiskRequestType. Neither is read as the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExtendDisk_Task", Namespace="urn:vim25", IsNullable=false)]
    public class ExtendDisk_Task : ExtendDiskRequestType {
        
        public ExtendDisk_Task() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExtendHCI_Task", Namespace="urn:vim25", IsNullable=false)]
    public class ExtendHCI_Task : ExtendHCIRequestType {
        
        public ExtendHCI_Task() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExtendVffs", Namespace="urn:vim25", IsNullable=false)]
    public class ExtendVffs : ExtendVffsRequestType {
        
        public ExtendVffs() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExtendVirtualDisk_Task", Namespace="urn:vim25", IsNullable=false)]
    public class ExtendVirtualDisk_Task : ExtendVirtualDiskRequestType {
        
        public ExtendVirtualDisk_Task() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExtendVmfsDatastore", Namespace="urn:vim25", IsNullable=false)]
    public class ExtendVmfsDatastore : ExtendVmfsDatastoreRequestType {
        
        public ExtendVmfsDatastore() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExtractOvfEnvironment", Namespace="urn:vim25", IsNullable=false)]
    public class ExtractOvfEnvironment : ExtractOvfEnvironmentRequestType {
        
        public ExtractOvfEnvironment() {
        }
    }
    
    /// <summary>
    /// FetchDVPortKeys and FetchDVPorts share the FetchDVPort stem but are distinct roots with
    /// distinct base types, so output written as one cannot be read back as the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FetchDVPortKeys", Namespace="urn:vim25", IsNullable=false)]
    public class FetchDVPortKeys : FetchDVPortKeysRequestType {
        
        public FetchDVPortKeys() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FetchDVPorts", Namespace="urn:vim25", IsNullable=false)]
    public class FetchDVPorts : FetchDVPortsRequestType {
        
        public FetchDVPorts() {
        }
    }
    
    /// <summary>
    /// The lower-case f belongs to both the class name and the tag. A root spelled
    /// FetchSoftwarePackages is a different element name and does not bind to this type; the base
    /// name follows suit as fetchSoftwarePackagesRequestType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("fetchSoftwarePackages", Namespace="urn:vim25", IsNullable=false)]
    public class fetchSoftwarePackages : fetchSoftwarePackagesRequestType {
        
        public fetchSoftwarePackages() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FetchSystemEventLog", Namespace="urn:vim25", IsNullable=false)]
    public class FetchSystemEventLog : FetchSystemEventLogRequestType {
        
        public FetchSystemEventLog() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FetchUserPrivilegeOnEntities", Namespace="urn:vim25", IsNullable=false)]
    public class FetchUserPrivilegeOnEntities : FetchUserPrivilegeOnEntitiesRequestType {
        
        public FetchUserPrivilegeOnEntities() {
        }
    }
    
    /// <summary>
    /// FindAllByDnsName here and FindByDnsName further down are separate roots, as are the
    /// FindAllByIp/FindByIp and FindAllByUuid/FindByUuid pairs. In each pair the All form and the
    /// single form derive from different request types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FindAllByDnsName", Namespace="urn:vim25", IsNullable=false)]
    public class FindAllByDnsName : FindAllByDnsNameRequestType {
        
        public FindAllByDnsName() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FindAllByIp", Namespace="urn:vim25", IsNullable=false)]
    public class FindAllByIp : FindAllByIpRequestType {
        
        public FindAllByIp() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FindAllByUuid", Namespace="urn:vim25", IsNullable=false)]
    public class FindAllByUuid : FindAllByUuidRequestType {
        
        public FindAllByUuid() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FindAssociatedProfile", Namespace="urn:vim25", IsNullable=false)]
    public class FindAssociatedProfile : FindAssociatedProfileRequestType {
        
        public FindAssociatedProfile() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FindByDatastorePath", Namespace="urn:vim25", IsNullable=false)]
    public class FindByDatastorePath : FindByDatastorePathRequestType {
        
        public FindByDatastorePath() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FindByDnsName", Namespace="urn:vim25", IsNullable=false)]
    public class FindByDnsName : FindByDnsNameRequestType {
        
        public FindByDnsName() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FindByInventoryPath", Namespace="urn:vim25", IsNullable=false)]
    public class FindByInventoryPath : FindByInventoryPathRequestType {
        
        public FindByInventoryPath() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FindByIp", Namespace="urn:vim25", IsNullable=false)]
    public class FindByIp : FindByIpRequestType {
        
        public FindByIp() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FindByUuid", Namespace="urn:vim25", IsNullable=false)]
    public class FindByUuid : FindByUuidRequestType {
        
        public FindByUuid() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FindChild", Namespace="urn:vim25", IsNullable=false)]
    public class FindChild : FindChildRequestType {
        
        public FindChild() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FindExtension", Namespace="urn:vim25", IsNullable=false)]
    public class FindExtension : FindExtensionRequestType {
        
        public FindExtension() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FindRulesForVm", Namespace="urn:vim25", IsNullable=false)]
    public class FindRulesForVm : FindRulesForVmRequestType {
        
        public FindRulesForVm() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FormatVffs", Namespace="urn:vim25", IsNullable=false)]
    public class FormatVffs : FormatVffsRequestType {
        
        public FormatVffs() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FormatVmfs", Namespace="urn:vim25", IsNullable=false)]
    public class FormatVmfs : FormatVmfsRequestType {
        
        public FormatVmfs() {
        }
    }
    
    /// <summary>
    /// The base name repeats Request because the tag already ends in it:
    /// GenerateCertificateSigningRequest plus RequestType gives
    /// GenerateCertificateSigningRequestRequestType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GenerateCertificateSigningRequest", Namespace="urn:vim25", IsNullable=false)]
    public class GenerateCertificateSigningRequest : GenerateCertificateSigningRequestRequestType {
        
        public GenerateCertificateSigningRequest() {
        }
    }
    
    /// <summary>
    /// This root extends the previous tag with ByDn and derives from
    /// GenerateCertificateSigningRequestByDnRequestType. The two wrappers share no base chain shown
    /// here, and whole-name matching keeps their documents apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GenerateCertificateSigningRequestByDn", Namespace="urn:vim25", IsNullable=false)]
    public class GenerateCertificateSigningRequestByDn : GenerateCertificateSigningRequestByDnRequestType {
        
        public GenerateCertificateSigningRequestByDn() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GenerateClientCsr", Namespace="urn:vim25", IsNullable=false)]
    public class GenerateClientCsr : GenerateClientCsrRequestType {
        
        public GenerateClientCsr() {
        }
    }
    
    /// <summary>
    /// GenerateConfigTaskList ends in TaskList but has no _Task suffix, so its base is
    /// GenerateConfigTaskListRequestType. Only the literal _Task ending triggers the suffix rule,
    /// as in GenerateHostProfileTaskList_Task, whose base is
    /// GenerateHostProfileTaskListRequestType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GenerateConfigTaskList", Namespace="urn:vim25", IsNullable=false)]
    public class GenerateConfigTaskList : GenerateConfigTaskListRequestType {
        
        public GenerateConfigTaskList() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GenerateHostConfigTaskSpec_Task", Namespace="urn:vim25", IsNullable=false)]
    public class GenerateHostConfigTaskSpec_Task : GenerateHostConfigTaskSpecRequestType {
        
        public GenerateHostConfigTaskSpec_Task() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GenerateHostProfileTaskList_Task", Namespace="urn:vim25", IsNullable=false)]
    public class GenerateHostProfileTaskList_Task : GenerateHostProfileTaskListRequestType {
        
        public GenerateHostProfileTaskList_Task() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GenerateKey", Namespace="urn:vim25", IsNullable=false)]
    public class GenerateKey : GenerateKeyRequestType {
        
        public GenerateKey() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GenerateLogBundles_Task", Namespace="urn:vim25", IsNullable=false)]
    public class GenerateLogBundles_Task : GenerateLogBundlesRequestType {
        
        public GenerateLogBundles_Task() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GenerateSelfSignedClientCert", Namespace="urn:vim25", IsNullable=false)]
    public class GenerateSelfSignedClientCert : GenerateSelfSignedClientCertRequestType {
        
        public GenerateSelfSignedClientCert() {
        }
    }
    
    /// <summary>
    /// Worked example: serializing a new GetAlarm with an XmlSerializer built for GetAlarm writes a
    /// root GetAlarm element in the urn:vim25 namespace, holding whatever the base type emits.
    /// Unless an XmlSerializerNamespaces is passed, the root also gets the default xsi and xsd
    /// namespace declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetAlarm", Namespace="urn:vim25", IsNullable=false)]
    public class GetAlarm : GetAlarmRequestType {
        
        /// <summary>
        /// Deserializing a GetAlarm document calls this constructor before any inherited member is
        /// set.
        /// </summary>
        public GetAlarm() {
        }
    }
}
