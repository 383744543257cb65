namespace Vim25Api {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EvacuateVsanNodeRequestType {
        
        private ManagedObjectReference _thisField;
        
        private HostMaintenanceSpec maintenanceSpecField;
        
        private int timeoutField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostMaintenanceSpec maintenanceSpec {
            get {
                return this.maintenanceSpecField;
            }
            set {
                this.maintenanceSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EvaluationLicenseSource : LicenseSource {
        
        private System.Nullable<long> remainingHoursField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> remainingHours {
            get {
                return this.remainingHoursField;
            }
            set {
                this.remainingHoursField = value;
            }
        }

        public bool ShouldSerializeremainingHours() {
            return remainingHours.HasValue;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCAdmissionFailedCPUFeaturesForMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCAdmissionFailedCPUModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCAdmissionFailedCPUModelForMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCAdmissionFailedCPUVendor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCAdmissionFailedCPUVendorUnknown))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCAdmissionFailedHostDisconnected))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCAdmissionFailedHostSoftware))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCAdmissionFailedHostSoftwareForMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCAdmissionFailedVmActive))]
    public partial class EVCAdmissionFailed : NotSupportedHostInCluster {
        
        private LocalizedMethodFault[] faultsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("faults")]
        public LocalizedMethodFault[] faults {
            get {
                return this.faultsField;
            }
            set {
                this.faultsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCAdmissionFailedCPUFeaturesForMode : EVCAdmissionFailed {
        
        private string currentEVCModeKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string currentEVCModeKey {
            get {
                return this.currentEVCModeKeyField;
            }
            set {
                this.currentEVCModeKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCAdmissionFailedCPUModel : EVCAdmissionFailed {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCAdmissionFailedCPUModelForMode : EVCAdmissionFailed {
        
        private string currentEVCModeKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string currentEVCModeKey {
            get {
                return this.currentEVCModeKeyField;
            }
            set {
                this.currentEVCModeKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCAdmissionFailedCPUVendor : EVCAdmissionFailed {
        
        private string clusterCPUVendorField;
        
        private string hostCPUVendorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string clusterCPUVendor {
            get {
                return this.clusterCPUVendorField;
            }
            set {
                this.clusterCPUVendorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostCPUVendor {
            get {
                return this.hostCPUVendorField;
            }
            set {
                this.hostCPUVendorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCAdmissionFailedCPUVendorUnknown : EVCAdmissionFailed {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCAdmissionFailedHostDisconnected : EVCAdmissionFailed {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCAdmissionFailedHostSoftware : EVCAdmissionFailed {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCAdmissionFailedHostSoftwareForMode : EVCAdmissionFailed {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCAdmissionFailedVmActive : EVCAdmissionFailed {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveVMsBlockingEVC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisconnectedHostsBlockingEVC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCModeIllegalByVendor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCModeUnsupportedByHosts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCUnsupportedByHostHardware))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCUnsupportedByHostSoftware))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HeterogenousHostsBlockingEVC))]
    public partial class EVCConfigFault : VimFault {
        
        private LocalizedMethodFault[] faultsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("faults")]
        public LocalizedMethodFault[] faults {
            get {
                return this.faultsField;
            }
            set {
                this.faultsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EvcManagerRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCMode : ElementDescription {
        
        private HostCpuIdInfo[] guaranteedCPUFeaturesField;
        
        private HostFeatureCapability[] featureCapabilityField;
        
        private HostFeatureMask[] featureMaskField;
        
        private VirtualMachineFeatureRequirement[] featureRequirementField;
        
        private string vendorField;
        
        private string[] trackField;
        
        private int vendorTierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostCpuIdInfo[] guaranteedCPUFeatures {
            get {
                return this.guaranteedCPUFeaturesField;
            }
            set {
                this.guaranteedCPUFeaturesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFeatureCapability[] featureCapability {
            get {
                return this.featureCapabilityField;
            }
            set {
                this.featureCapabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFeatureMask[] featureMask {
            get {
                return this.featureMaskField;
            }
            set {
                this.featureMaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineFeatureRequirement[] featureRequirement {
            get {
                return this.featureRequirementField;
            }
            set {
                this.featureRequirementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] track {
            get {
                return this.trackField;
            }
            set {
                this.trackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int vendorTier {
            get {
                return this.vendorTierField;
            }
            set {
                this.vendorTierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCModeIllegalByVendor : EVCConfigFault {
        
        private string clusterCPUVendorField;
        
        private string modeCPUVendorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string clusterCPUVendor {
            get {
                return this.clusterCPUVendorField;
            }
            set {
                this.clusterCPUVendorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string modeCPUVendor {
            get {
                return this.modeCPUVendorField;
            }
            set {
                this.modeCPUVendorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCModeUnsupportedByHosts : EVCConfigFault {
        
        private string evcModeField;
        
        private ManagedObjectReference[] hostField;
        
        private string[] hostNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string evcMode {
            get {
                return this.evcModeField;
            }
            set {
                this.evcModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCUnsupportedByHostHardware : EVCConfigFault {
        
        private ManagedObjectReference[] hostField;
        
        private string[] hostNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EVCUnsupportedByHostSoftware : EVCConfigFault {
        
        private ManagedObjectReference[] hostField;
        
        private string[] hostNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HealthStatusChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInventoryUnreadableEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatacenterEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SessionEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpgradeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledTaskEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseExpiredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateUpgradeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LockerMisconfiguredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LockerReconfiguredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkRollbackEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVPortgroupEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventEx))]
    public partial class Event : DynamicData {
        
        private int keyField;
        
        private int chainIdField;
        
        private System.DateTime createdTimeField;
        
        private string userNameField;
        
        private DatacenterEventArgument datacenterField;
        
        private ComputeResourceEventArgument computeResourceField;
        
        private HostEventArgument hostField;
        
        private VmEventArgument vmField;
        
        private DatastoreEventArgument dsField;
        
        private NetworkEventArgument netField;
        
        private DvsEventArgument dvsField;
        
        private string fullFormattedMessageField;
        
        private string changeTagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int chainId {
            get {
                return this.chainIdField;
            }
            set {
                this.chainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatacenterEventArgument datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ComputeResourceEventArgument computeResource {
            get {
                return this.computeResourceField;
            }
            set {
                this.computeResourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostEventArgument host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmEventArgument vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatastoreEventArgument ds {
            get {
                return this.dsField;
            }
            set {
                this.dsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetworkEventArgument net {
            get {
                return this.netField;
            }
            set {
                this.netField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DvsEventArgument dvs {
            get {
                return this.dvsField;
            }
            set {
                this.dvsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string fullFormattedMessage {
            get {
                return this.fullFormattedMessageField;
            }
            set {
                this.fullFormattedMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string changeTag {
            get {
                return this.changeTagField;
            }
            set {
                this.changeTagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EventAlarmExpression : AlarmExpression {
        
        private EventAlarmExpressionComparison[] comparisonsField;
        
        private string eventTypeField;
        
        private string eventTypeIdField;
        
        private string objectTypeField;
        
        private System.Nullable<ManagedEntityStatus> statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public EventAlarmExpressionComparison[] comparisons {
            get {
                return this.comparisonsField;
            }
            set {
                this.comparisonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string eventTypeId {
            get {
                return this.eventTypeIdField;
            }
            set {
                this.eventTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<ManagedEntityStatus> status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        public bool ShouldSerializestatus() {
            return status.HasValue;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EventAlarmExpressionComparison : DynamicData {
        
        private string attributeNameField;
        
        private string operatorField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string attributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EventArgDesc : DynamicData {
        
        private string nameField;
        
        private string typeField;
        
        private ElementDescription descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoleEventArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityEventArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileEventArgument))]
    public partial class EventArgument : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EventDescription : DynamicData {
        
        private ElementDescription[] categoryField;
        
        private EventDescriptionEventDetail[] eventInfoField;
        
        private EnumDescription[] enumeratedTypesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription[] category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public EventDescriptionEventDetail[] eventInfo {
            get {
                return this.eventInfoField;
            }
            set {
                this.eventInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public EnumDescription[] enumeratedTypes {
            get {
                return this.enumeratedTypesField;
            }
            set {
                this.enumeratedTypesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EventDescriptionEventDetail : DynamicData {
        
        private string keyField;
        
        private string descriptionField;
        
        private string categoryField;
        
        private string formatOnDatacenterField;
        
        private string formatOnComputeResourceField;
        
        private string formatOnHostField;
        
        private string formatOnVmField;
        
        private string fullFormatField;
        
        private string longDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string formatOnDatacenter {
            get {
                return this.formatOnDatacenterField;
            }
            set {
                this.formatOnDatacenterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string formatOnComputeResource {
            get {
                return this.formatOnComputeResourceField;
            }
            set {
                this.formatOnComputeResourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string formatOnHost {
            get {
                return this.formatOnHostField;
            }
            set {
                this.formatOnHostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string formatOnVm {
            get {
                return this.formatOnVmField;
            }
            set {
                this.formatOnVmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string fullFormat {
            get {
                return this.fullFormatField;
            }
            set {
                this.fullFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string longDescription {
            get {
                return this.longDescriptionField;
            }
            set {
                this.longDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EventEx : Event {
        
        private string eventTypeIdField;
        
        private string severityField;
        
        private string messageField;
        
        private KeyAnyValue[] argumentsField;
        
        private string objectIdField;
        
        private string objectTypeField;
        
        private string objectNameField;
        
        private LocalizedMethodFault faultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string eventTypeId {
            get {
                return this.eventTypeIdField;
            }
            set {
                this.eventTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyAnyValue[] arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EventFilterSpec : DynamicData {
        
        private EventFilterSpecByEntity entityField;
        
        private EventFilterSpecByTime timeField;
        
        private EventFilterSpecByUsername userNameField;
        
        private System.Nullable<int> eventChainIdField;
        
        private ManagedObjectReference alarmField;
        
        private ManagedObjectReference scheduledTaskField;
        
        private System.Nullable<bool> disableFullMessageField;
        
        private string[] categoryField;
        
        private string[] typeField;
        
        private string[] tagField;
        
        private string[] eventTypeIdField;
        
        private System.Nullable<int> maxCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public EventFilterSpecByEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public EventFilterSpecByTime time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public EventFilterSpecByUsername userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> eventChainId {
            get {
                return this.eventChainIdField;
            }
            set {
                this.eventChainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference alarm {
            get {
                return this.alarmField;
            }
            set {
                this.alarmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference scheduledTask {
            get {
                return this.scheduledTaskField;
            }
            set {
                this.scheduledTaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> disableFullMessage {
            get {
                return this.disableFullMessageField;
            }
            set {
                this.disableFullMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] eventTypeId {
            get {
                return this.eventTypeIdField;
            }
            set {
                this.eventTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxCount {
            get {
                return this.maxCountField;
            }
            set {
                this.maxCountField = value;
            }
        }

        public bool ShouldSerializeeventChainId() {
            return eventChainId.HasValue;
        }
        
        public bool ShouldSerializedisableFullMessage() {
            return disableFullMessage.HasValue;
        }
        
        public bool ShouldSerializemaxCount() {
            return maxCount.HasValue;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EventFilterSpecByEntity : DynamicData {
        
        private ManagedObjectReference entityField;
        
        private EventFilterSpecRecursionOption recursionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public EventFilterSpecRecursionOption recursion {
            get {
                return this.recursionField;
            }
            set {
                this.recursionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EventFilterSpecByTime : DynamicData {
        
        private System.Nullable<System.DateTime> beginTimeField;
        
        private System.Nullable<System.DateTime> endTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<System.DateTime> beginTime {
            get {
                return this.beginTimeField;
            }
            set {
                this.beginTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<System.DateTime> endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }

        public bool ShouldSerializebeginTime() {
            return beginTime.HasValue;
        }
        
        public bool ShouldSerializeendTime() {
            return endTime.HasValue;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class EventFilterSpecByUsername : DynamicData {
        
        private bool systemUserField;
        
        private string[] userListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool systemUser {
            get {
                return this.systemUserField;
            }
            set {
                this.systemUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] userList {
            get {
                return this.userListField;
            }
            set {
                this.userListField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExecuteHostProfileRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference hostField;
        
        private ProfileDeferredPolicyOptionParameter[] deferredParamField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfileDeferredPolicyOptionParameter[] deferredParam {
            get {
                return this.deferredParamField;
            }
            set {
                this.deferredParamField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExecuteSimpleCommandRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string[] argumentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsExitedStandbyModeEvent))]
    public partial class ExitedStandbyModeEvent : HostEvent {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsExitingStandbyModeEvent))]
    public partial class ExitingStandbyModeEvent : HostEvent {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExitLockdownModeRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExitMaintenanceModeEvent : HostEvent {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExitMaintenanceModeRequestType {
        
        private ManagedObjectReference _thisField;
        
        private int timeoutField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsExitStandbyModeFailedEvent))]
    public partial class ExitStandbyModeFailedEvent : HostEvent {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExpandVmfsDatastoreRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference datastoreField;
        
        private VmfsDatastoreExpandSpec specField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmfsDatastoreExpandSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExpandVmfsExtentRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string vmfsPathField;
        
        private HostScsiDiskPartition extentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmfsPath {
            get {
                return this.vmfsPathField;
            }
            set {
                this.vmfsPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostScsiDiskPartition extent {
            get {
                return this.extentField;
            }
            set {
                this.extentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExpiredAddonLicense : ExpiredFeatureLicense {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExpiredEditionLicense : ExpiredFeatureLicense {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiredAddonLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiredEditionLicense))]
    public partial class ExpiredFeatureLicense : NotEnoughLicenses {
        
        private string featureField;
        
        private int countField;
        
        private System.DateTime expirationDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExportAnswerFileRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference hostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExportProfileRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExportSnapshotRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExportVAppRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExportVmRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExtendDiskRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ID idField;
        
        private ManagedObjectReference datastoreField;
        
        private long newCapacityInMBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long newCapacityInMB {
            get {
                return this.newCapacityInMBField;
            }
            set {
                this.newCapacityInMBField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExtendedDescription : Description {
        
        private string messageCatalogKeyPrefixField;
        
        private KeyAnyValue[] messageArgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string messageCatalogKeyPrefix {
            get {
                return this.messageCatalogKeyPrefixField;
            }
            set {
                this.messageCatalogKeyPrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyAnyValue[] messageArg {
            get {
                return this.messageArgField;
            }
            set {
                this.messageArgField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExtendedElementDescription : ElementDescription {
        
        private string messageCatalogKeyPrefixField;
        
        private KeyAnyValue[] messageArgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string messageCatalogKeyPrefix {
            get {
                return this.messageCatalogKeyPrefixField;
            }
            set {
                this.messageCatalogKeyPrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyAnyValue[] messageArg {
            get {
                return this.messageArgField;
            }
            set {
                this.messageArgField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExtendedEvent : GeneralEvent {
        
        private string eventTypeIdField;
        
        private ManagedObjectReference managedObjectField;
        
        private ExtendedEventPair[] dataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string eventTypeId {
            get {
                return this.eventTypeIdField;
            }
            set {
                this.eventTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference managedObject {
            get {
                return this.managedObjectField;
            }
            set {
                this.managedObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtendedEventPair[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExtendedEventPair : DynamicData {
        
        private string keyField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExtendedFault : VimFault {
        
        private string faultTypeIdField;
        
        private KeyValue[] dataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string faultTypeId {
            get {
                return this.faultTypeIdField;
            }
            set {
                this.faultTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyValue[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExtendHCIRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ClusterComputeResourceHostConfigurationInput[] hostInputsField;
        
        private SDDCBase vSanConfigSpecField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterComputeResourceHostConfigurationInput[] hostInputs {
            get {
                return this.hostInputsField;
            }
            set {
                this.hostInputsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public SDDCBase vSanConfigSpec {
            get {
                return this.vSanConfigSpecField;
            }
            set {
                this.vSanConfigSpecField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1069.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ExtendVffsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string vffsPathField;
        
        private string devicePathField;
        
        private HostDiskPartitionSpec specField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vffsPath {
            get {
                return this.vffsPathField;
            }
            set {
                this.vffsPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string devicePath {
            get {
                return this.devicePathField;
            }
            set {
                this.devicePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskPartitionSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
}
