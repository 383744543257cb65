namespace Vim25Api
{
    /// <summary>
    /// Remarks:
    ///             This data object type describes the parameters passes to the
    ///          method. <code>#startProgram</code>
    /// 
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StartProgramInGuestRequestType
    {
        /// <summary>
        /// With no name given, each element takes the property name unchanged, so the leading
        /// underscore is part of the wire name and renaming _this renames the XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference _this { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference vm { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.GuestAuthentication auth { get; set; }
        /// <summary>
        /// auth and spec are object references, each omitted from the request when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.GuestProgramSpec spec { get; set; }
    }
    /// <summary>
    /// The <code>StartRecording_TaskRequestType</code> data object type
    /// contains the start recording parameters for method.
    /// <code>VirtualMachine.startRecording_Task</code> 
    /// 
    /// Previous to vSphere API version 5.0, this type was named<code>StartRecordingRequestType</code>
    /// This data object type is used by er's of vSphere API 4.0 and
    /// later.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StartRecordingRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference _this { get; set; }
        /// <summary>
        /// name and description are strings; a null value writes no element, while an empty string
        /// still writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description { get; set; }
    }
    /// <summary>
    /// The <code>StartReplayingRequestType</code> data object type
    /// contains the start replaying parameters for the method.
    /// <code>VirtualMachine.startReplaying_Task</code> 
    /// 
    /// The <code>StartReplaying_TaskRequestType</code> was called <code>StartReplayingRequestType</code> 
    /// prior to vSphere API 5.0. This data object type is used by er
    /// versions of vSphere API 4.0 and later.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StartReplayingRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference _this { get; set; }
        /// <summary>
        /// A null replaySnapshot writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference replaySnapshot { get; set; }
    }
    /// <summary>
    /// The <code>StartServiceRequestType</code> data object type
    /// contains the start service parameters for the
    /// <code>HostSystem.startService_Task</code> method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StartServiceRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference _this { get; set; }
        /// <summary>
        /// A null id writes no element, while an empty string still writes one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StateAlarmExpression</code> data object type defines an
    ///       expression of the state of a given inventory object. for example
    ///       whether the system is down.
    ///    
    /// 
    /// 
    /// 
    /// 
    /// renamed to <code>TriggerAlarmExpression</code>
    /// 
    /// This data object type was introduced in vSphere API 4.0
    /// Renamed in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StateAlarmExpression : Vim25Api.AlarmExpression
    {
        /// <summary>
        /// The @ only lets the C# keyword serve as an identifier; the property name seen by
        /// reflection, and so the XML element name, is operator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.StateAlarmOperator @operator { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string statePath { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string yellow { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string red { get; set; }
    }
    /// <summary>
    /// The <code>StaticRouteProfile</code> data object type contains the
    /// static route attributes that apply for all hosts associated with a profile.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StaticRouteProfile : Vim25Api.ApplyProfile
    {
        /// <summary>
        /// key is the only member added to what ApplyProfile carries, and a null key writes no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
    }
    /// <summary>
    /// The <code>StopRecording_TaskRequestType</code> data object type
    /// contains the stop recording parameters for the
    /// <code>VirtualMachine.stopRecording_Task</code> method.
    /// 
    /// Previous to vSphere API version 5.0, this type was named<code>StopRecordingRequestType</code>
    /// This data object type is used by er's of vSphere API 4.0 and
    /// later.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StopRecordingRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference _this { get; set; }
    }
    /// <summary>
    /// The <code>StopReplaying_TaskRequestType</code> data object type
    /// contains the stop replaying parameters for the
    /// <code>VirtualMachine.stopReplaying_Task</code> method.
    /// 
    /// The <code>StopReplaying_TaskRequestType</code> was called <code>StopReplayingRequestType</code> 
    /// prior to vSphere API 5.0. This data object type is used by er
    /// versions of vSphere API 4.0 and later.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StopReplayingRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference _this { get; set; }
    }
    /// <summary>
    /// The <code>StopServiceRequestType</code> data object type gathers
    /// the stop service parameters for the
    /// <code>HostSystem.stopService_Task</code> method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StopServiceRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference _this { get; set; }
        /// <summary>
        /// A null id writes no element, while an empty string still writes one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageDrsAutomationConfig</code> data object type
    ///       contains storage DRS automation configurations applicable to
    ///       a particular hierarchy.
    ///    
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsAutomationConfig : Vim25Api.DynamicData
    {
        /// <summary>
        /// All five modes are strings, so each is omitted when null. An instance with every mode
        /// null still writes an empty element wherever it is referenced, unlike a null reference,
        /// which writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string spaceLoadBalanceAutomationMode { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ioLoadBalanceAutomationMode { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ruleEnforcementAutomationMode { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string policyEnforcementAutomationMode { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmEvacuationAutomationMode { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Cannot use a disk in multi-writer mode as a target for
    ///       Storage DRS.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsCannotMoveDiskInMultiWriterMode : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Cannot move virtual machine protected under Fault Tolerance.
    ///       Storage DRS will never place/move a virtual machine protected
    ///       under Fault Tolerance.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.0 Update 1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsCannotMoveFTVm : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Cannot use an independent disk as a target for Storage DRS.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsCannotMoveIndependentDisk : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Storage DRS cannot move a swap file that has been manually
    ///       placed. Manually placed swap files should be reverted
    ///       to virtual machine home directory before changing the
    ///       Storage DRS automation level to manual or fully automated.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsCannotMoveManuallyPlacedSwapFile : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Storage DRS cannot recommend a move for a manually placed
    ///       virtual machine. Change virtual machine SDRS automation
    ///       level to manual to allow affinity and capacity moves.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsCannotMoveManuallyPlacedVm : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Cannot use a shared disk (e.g., one that is part of a Windows
    ///       cluster) as the target for Storage DRS.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsCannotMoveSharedDisk : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Cannot move a template virtual machine as it is currently
    ///       not supported in Storage DRS.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsCannotMoveTemplate : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Virtual machines in user folders cannot be managed by Storage
    ///       DRS because user folders are not part of datacenter like
    ///       the host folder and virtual machine folder.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsCannotMoveVmInUserFolder : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Storage DRS cannot recommend a move for a virtual machine
    ///       with a mounted CD-ROM device.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsCannotMoveVmWithMountedCDROM : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Cannot use a virtual machine configuration file if the file
    ///       is missing from the virtual machine files layout.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsCannotMoveVmWithNoFilesInLayout : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageDrsConfigInfo</code> data object type wraps
    ///       storage Distributed Resource Scheduler (Storage DRS) configuration
    ///       information for a datastore cluster and for individual
    ///       virtual machines in the datastore cluster.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsConfigInfo : Vim25Api.DynamicData
    {
        /// <summary>
        /// A null podConfig writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.StorageDrsPodConfigInfo podConfig { get; set; }
        /// <summary>
        /// XmlElementAttribute on an array flattens it. Each StorageDrsVmConfigInfo is written as a
        /// repeated &lt;vmConfig&gt; element directly inside this object, with no wrapper, and null
        /// or empty writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.StorageDrsVmConfigInfo[] vmConfig { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageDrsConfigSpec</code> data object type wraps
    ///       Storage DRS configuration updates for a datastore cluster.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsConfigSpec : Vim25Api.DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.StorageDrsPodConfigSpec podConfigSpec { get; set; }
        /// <summary>
        /// Flattened the same way: one &lt;vmConfigSpec&gt; element per entry, none for null or
        /// empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.StorageDrsVmConfigSpec[] vmConfigSpec { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Cannot use datastores across datacenters as they are not
    ///       currently managed by the same VirtualCenter instance.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsDatacentersCannotShareDatastore : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Storage DRS is disabled on a virtual machine.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsDisabledOnVm : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Virtual machines using Host Based Replication and have one
    ///       or more of the disks marked non-relocatable (cannot be
    ///       moved by Storage DRS) cannot be moved.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsHbrDiskNotMovable : Vim25Api.VimFault
    {
        /// <summary>
        /// This is held as one string, so XmlSerializer writes at most one nonMovableDiskIds
        /// element for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string nonMovableDiskIds { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Virtual machine using Host Based Replication is in the process 
    ///       of being moved by Storage DRS.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsHmsMoveInProgress : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Storage DRS is unable to communicate with Host Monitoring
    ///       Service (HMS) running on ESX.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsHmsUnreachable : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// An IolbDisabledInternallyFault indicates that Storage DRS has intentionally disabled IO Load Balancing
    /// because it was unable to obtain infrastructure information from storage array vendor provider
    /// in order to determine whether or not back-end storage was being shared by different datastores.
    /// For resolution please refer to vSphere
    /// Resource Management Guide.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsIolbDisabledInternally : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageDrsIoLoadBalanceConfig</code> data object type
    ///       contains storage I/O load balancing configurations
    ///       for a datastore cluster.
    ///    
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsIoLoadBalanceConfig : Vim25Api.DynamicData
    {
        /// <summary>
        /// This is nullable so an unset threshold is left out of the message rather than sent as 0;
        /// the ShouldSerialize methods below do the omitting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> reservablePercentThreshold { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> reservableIopsThreshold { get; set; }
        /// <summary>
        /// A null string is omitted without a ShouldSerialize method, which is why only the four
        /// nullable ints have one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reservableThresholdMode { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> ioLatencyThreshold { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> ioLoadImbalanceThreshold { get; set; }
        /// <summary>
        /// XmlSerializer looks for a public bool method named ShouldSerialize followed by the exact
        /// property name, case included, and leaves the element out when it returns false. Renaming
        /// the property without renaming this method silently drops the check, and the element is
        /// then always written.
        /// </summary>
        public bool ShouldSerializereservablePercentThreshold()
        {
            // A null threshold writes no element at all, while 0 still writes
            // <reservablePercentThreshold>0</reservablePercentThreshold>, so zero and unset stay
            // distinct on the wire.
            return this.reservablePercentThreshold.HasValue;
        }
        public bool ShouldSerializereservableIopsThreshold()
        {
            return this.reservableIopsThreshold.HasValue;
        }
        public bool ShouldSerializeioLatencyThreshold()
        {
            return this.ioLatencyThreshold.HasValue;
        }
        public bool ShouldSerializeioLoadImbalanceThreshold()
        {
            return this.ioLoadImbalanceThreshold.HasValue;
        }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageDrsOptionSpec</code> data object type specifies
    ///       additional configuration relevant to Storage DRS.
    ///    
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsOptionSpec : Vim25Api.ArrayUpdateSpec
    {
        /// <summary>
        /// This is a single OptionValue, not an array, so at most one option element is written per
        /// spec.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.OptionValue option { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageDrsPlacementRankVmSpec</code> data object type
    ///       specifies the virtual machine to be placed and the datastore
    ///       clusters to be considered.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsPlacementRankVmSpec : Vim25Api.DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.PlacementSpec vmPlacementSpec { get; set; }
        /// <summary>
        /// Each reference is written as its own &lt;vmClusters&gt; element with no wrapper; null or
        /// empty writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference[] vmClusters { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageDrsPodConfigInfo</code> data object type
    ///       contains the configuration for a datastore cluster.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsPodConfigInfo : Vim25Api.DynamicData
    {
        /// <summary>
        /// Unlike the nullable fields below, enabled and ioLoadBalanceEnabled are plain bools and
        /// are always written. An instance where they were never assigned sends false for both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool enabled { get; set; }
        /// <summary>
        /// Always written, like enabled; false here is indistinguishable from never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool ioLoadBalanceEnabled { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string defaultVmBehavior { get; set; }
        /// <summary>
        /// This is nullable with a ShouldSerialize method, so null omits the element. A plain int
        /// here would always write a value, 0 if never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> loadBalanceInterval { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> defaultIntraVmAffinity { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.StorageDrsSpaceLoadBalanceConfig spaceLoadBalanceConfig { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.StorageDrsIoLoadBalanceConfig ioLoadBalanceConfig { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.StorageDrsAutomationConfig automationOverrides { get; set; }
        /// <summary>
        /// The explicit name equals the property name, so each ClusterRuleInfo is written as its
        /// own sibling &lt;rule&gt; element with no wrapper. A null array and an empty one both
        /// write nothing and cannot be told apart afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rule")]
        public Vim25Api.ClusterRuleInfo[] rule { get; set; }
        /// <summary>
        /// Same flattened layout as rule: one &lt;option&gt; element per entry, written directly
        /// inside this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("option")]
        public Vim25Api.OptionValue[] option { get; set; }
        /// <summary>
        /// Only loadBalanceInterval and defaultIntraVmAffinity need these methods; every other
        /// member is a reference type and is omitted by XmlSerializer when null.
        /// </summary>
        public bool ShouldSerializeloadBalanceInterval()
        {
            return this.loadBalanceInterval.HasValue;
        }
        public bool ShouldSerializedefaultIntraVmAffinity()
        {
            return this.defaultIntraVmAffinity.HasValue;
        }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageDrsPodConfigSpec</code> data object type
    ///       captures the updates to a datastore cluster's common configuration
    ///       such as I/O load balancing configuration and default
    ///       virtual machine behavior.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsPodConfigSpec : Vim25Api.DynamicData
    {
        /// <summary>
        /// This is nullable here, but the matching field in StorageDrsPodConfigInfo is a plain
        /// bool. A spec that never sets enabled leaves the element out of the message rather than
        /// sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> enabled { get; set; }
        /// <summary>
        /// Same pattern as enabled: null omits the element, so only the flags the caller actually
        /// set are sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ioLoadBalanceEnabled { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string defaultVmBehavior { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> loadBalanceInterval { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> defaultIntraVmAffinity { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.StorageDrsSpaceLoadBalanceConfig spaceLoadBalanceConfig { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.StorageDrsIoLoadBalanceConfig ioLoadBalanceConfig { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.StorageDrsAutomationConfig automationOverrides { get; set; }
        /// <summary>
        /// This holds ClusterRuleSpec entries, whereas StorageDrsPodConfigInfo.rule holds
        /// ClusterRuleInfo; each entry still becomes its own &lt;rule&gt; element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rule")]
        public Vim25Api.ClusterRuleSpec[] rule { get; set; }
        /// <summary>
        /// This holds StorageDrsOptionSpec entries rather than plain OptionValue, each written as
        /// its own &lt;option&gt; element; null and an empty array both write nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("option")]
        public Vim25Api.StorageDrsOptionSpec[] option { get; set; }
        /// <summary>
        /// There are four methods here, one for each nullable value-type field. Strings, objects
        /// and arrays need none because a null reference is omitted anyway. Without its method, a
        /// null Nullable field is written as an element marked xsi:nil instead of being left out.
        /// </summary>
        public bool ShouldSerializeenabled()
        {
            return this.enabled.HasValue;
        }
        public bool ShouldSerializeioLoadBalanceEnabled()
        {
            return this.ioLoadBalanceEnabled.HasValue;
        }
        public bool ShouldSerializeloadBalanceInterval()
        {
            return this.loadBalanceInterval.HasValue;
        }
        public bool ShouldSerializedefaultIntraVmAffinity()
        {
            return this.defaultIntraVmAffinity.HasValue;
        }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageDrsPodSelectionSpec</code> data object type
    ///       wraps the datastore cluster selection and the paging option.
    ///       which will be ignored at VirtualCenter.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsPodSelectionSpec : Vim25Api.DynamicData
    {
        /// <summary>
        /// Each entry is written as its own &lt;initialVmConfig&gt; element with no wrapper; null
        /// or empty writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.VmPodConfigForPlacement[] initialVmConfig { get; set; }
        /// <summary>
        /// A null storagePod writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference storagePod { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Relocating a virtual machine to another datastore is not
    ///       allowed because the storage DRS is disabled.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsRelocateDisabled : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageDrsSpaceLoadBalanceConfig</code> data object type
    ///       defines space utilization thresholds for Storage DRS
    ///       recommendation or action generation.
    ///    
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsSpaceLoadBalanceConfig : Vim25Api.DynamicData
    {
        /// <summary>
        /// Remarks:
        /// 
        /// 
        ///             If spaceThresholdMode is set to "freeSpace" then StorageDrsSpaceLoadBalanceConfig.FreeSpaceThresholdGB
        ///          specifies the amount of space to keep free in every datastore in the datastore cluster.
        ///          If spaceThresholdMode is set to "utilization" then <code>StorageDrsSpaceLoadBalanceConfig</code>.spaceUtilizationThreshold
        ///          specifies the threshold beyond which the datastores are considered for load balancing. 
        ///       
        /// 
        /// Storage DRS thresholds can be specified in terms of free space
        /// or utilized space. The <code>StorageDrsSpaceLoadBalanceConfig</code>.spaceThresholdMode
        /// property indicates whether thresholds will be specified in
        /// terms of free space or utilized space. If thresholds are specified
        /// in terms of utilization then <code>StorageDrsSpaceLoadBalanceConfig</code>.spaceUtilizationThreshold
        /// should be set and <code>StorageDrsSpaceLoadBalanceConfig</code>.freeSpaceThresholdGB
        /// should be set if thresholds are specified in terms of free
        /// space.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string spaceThresholdMode { get; set; }
        /// <summary>
        /// spaceUtilizationThreshold and freeSpaceThresholdGB are both nullable, so a caller can
        /// send just the one that matches spaceThresholdMode and leave the other out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> spaceUtilizationThreshold { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> freeSpaceThresholdGB { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             Storage DRS will migrate virtual machines from a datastore
        ///          to another if the space utilization difference between the
        ///          two datastores is less than what is specified here.
        ///       
        /// 
        /// <since version="4.0.0">This property was added in vSphere API 4.0 and vSphere ESX 4.0.</since>
        /// <reservedbyserver/>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> minSpaceUtilizationDifference { get; set; }
        /// <summary>
        /// Null omits the element; an explicit 0 is still written.
        /// </summary>
        public bool ShouldSerializespaceUtilizationThreshold()
        {
            return this.spaceUtilizationThreshold.HasValue;
        }
        public bool ShouldSerializefreeSpaceThresholdGB()
        {
            return this.freeSpaceThresholdGB.HasValue;
        }
        public bool ShouldSerializeminSpaceUtilizationDifference()
        {
            return this.minSpaceUtilizationDifference.HasValue;
        }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          Storage DRS is unable to collect up-to-date IO statistics
    ///       from Host Monitoring Service (HMS) agent running on host.
    ///       Storage DRS will continue to generate recommendations
    ///       until the issue is resolved.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsStaleHmsCollection : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The operation performed by Storage DRS failed because Storage
    ///       DRS encoutered an error while moving the files of the
    ///       virtual machine.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsUnableToMoveFiles : Vim25Api.VimFault
    {
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageDrsVmConfigInfo</code> data object type
    ///       contains the per virtual machine behavior settings in a
    ///       datastore cluster.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsVmConfigInfo : Vim25Api.DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference vm { get; set; }
        /// <summary>
        /// This is nullable, so a per-machine entry can leave enabled out entirely instead of
        /// sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> enabled { get; set; }
        /// <summary>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StorageDrsVmConfigInfo</code>.behavior
        ///          property along with the datastore cluster's <code>StorageDrsPodConfigInfo</code>.defaultVmBehavior
        ///          controls Storage DRS's decision on how to manage a virtual
        ///          machine.
        ///       
        /// 
        /// The virtual machine behavior can be overridden if a <code>StorageDrsVmConfigInfo</code>
        /// object is provided in the
        /// <code>StorageDrsVmConfigSpec</code> or
        /// when the datastore cluster is updated through a
        /// <code>StorageDrsConfigSpec</code> .  If the virtual
        /// machine behavior is not overridden, Storage DRS will
        /// inherit the default virtual machine behavior specified
        /// by the datastore cluster.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string behavior { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             Turns on or off the default intra VMDK anti-affinity
        ///          for all disks in the virtual machine. 
        ///       
        /// 
        /// When enabled, Storage DRS will ensure that each virtual
        /// disk is placed in a separate datastore by default unless
        /// the intra VMDK anti-affinity is explicitly specified to
        /// be false for a virtual machine using the
        /// <code>StorageDrsVmConfigInfo</code>.intraVmAnfiniffity
        /// property.  If the intra VMDK anti-affinity is not overridden,
        /// Storage DRS will inherit the default intra VMDK anti-affinity
        /// setting for the datastore cluster using
        /// <code>StorageDrsPodConfigInfo</code>.defaultIntraVmAntiAffinity.
        /// 
        /// This property is deprecated in vSphere API 5.1. It always returns true in
        /// vSphere API 5.1. vSphere API 5.1 introduced a new type of rule, <code>VirtualDiskRuleSpec</code> ,
        /// that specifies affinity and anti-affinity for the virtual disks relative to the virtual machine.
        /// and the corresponding spec <code>VirtualDiskRuleSpec</code> .
        /// 
        /// <since version="5.1.0">This property was deprecated in vSphere API 5.1.</since>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> intraVmAffinity { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StorageDrsVmConfigInfo</code>.intraVmAntiAffinity
        ///          object describes disks that Storage DRS will try to
        ///          place on separate datastores.  Virtual disks that are
        ///          not segregated in the intra-VM anti-affinity rule will
        ///          be placed on the same datastore indiscriminately.
        ///       
        /// 
        /// When used in conjunction with the intraVmAntiAffinity
        /// property, users can describe upto eight virtual disks
        /// that cannot be placed on the same datastore.    If the
        /// intraVmAffinity property is enabled, attempting to set
        /// the intraVmAntiAffinity will throw an InvalidArgument
        /// exception.
        /// This property allows a client to disable intra VMDK affinity
        /// for a virtual machine but still allows the user to specify which
        /// disks should be placed on separate datastores.
        /// 
        /// This property is deprecated in vSphere API 5.1. It always returns null in
        /// vSphere API 5.1. vSphere API 5.1 introduced a new type of rule, <code>VirtualDiskRuleSpec</code> ,
        /// that specifies affinity and anti-affinity for the virtual disks relative to the virtual machine
        /// and the corresponding spec <code>VirtualDiskRuleSpec</code> .
        /// 
        /// <since version="5.1.0">This property was deprecated in vSphere API 5.1.</since>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.VirtualDiskAntiAffinityRuleSpec intraVmAntiAffinity { get; set; }
        /// <summary>
        /// Each rule is written as its own &lt;virtualDiskRules&gt; element with no wrapper; null
        /// or empty writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.VirtualDiskRuleSpec[] virtualDiskRules { get; set; }
        /// <summary>
        /// Only enabled and intraVmAffinity are nullable value types; behavior, vm,
        /// intraVmAntiAffinity and virtualDiskRules are references and are omitted when null
        /// without a method.
        /// </summary>
        public bool ShouldSerializeenabled()
        {
            return this.enabled.HasValue;
        }
        public bool ShouldSerializeintraVmAffinity()
        {
            return this.intraVmAffinity.HasValue;
        }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageDrsVmConfigSpec</code> data object type
    ///       captures updates to virtual machine behavior in a datastore
    ///       cluster.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageDrsVmConfigSpec : Vim25Api.ArrayUpdateSpec
    {
        /// <summary>
        /// A null info writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.StorageDrsVmConfigInfo info { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageIOAllocationInfo</code> data object type
    ///       specifies how I/O bandwidth is allocated to a virtual machine
    ///       disk.
    ///    
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageIOAllocationInfo : Vim25Api.DynamicData
    {
        /// <summary>
        /// limit is a nullable long and reservation a nullable int; each is left out when null by
        /// the methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> limit { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.SharesInfo shares { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> reservation { get; set; }
        /// <summary>
        /// A null limit writes no element, and any set value, 0 included, is written.
        /// </summary>
        public bool ShouldSerializelimit()
        {
            return this.limit.HasValue;
        }
        public bool ShouldSerializereservation()
        {
            return this.reservation.HasValue;
        }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageIOAllocationOption</code> data object type
    ///       describes options for configuring I/O allocation settings
    ///       for a virtual machine disk.
    ///    
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageIOAllocationOption : Vim25Api.DynamicData
    {
        /// <summary>
        /// Both options are object references, each omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.LongOption limitOption { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.SharesOption sharesOption { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageIORMConfigOption</code> data object type
    ///       describes options for configuring Storage I/O control settings
    ///       for a datastore.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageIORMConfigOption : Vim25Api.DynamicData
    {
        /// <summary>
        /// All four options are object references, each omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.BoolOption enabledOption { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.IntOption congestionThresholdOption { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.BoolOption statsCollectionEnabledOption { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.BoolOption reservationEnabledOption { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageIORMConfigSpec</code> data object type specifies
    ///       configuration information for Storage I/O control settings
    ///       on a datastore.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageIORMConfigSpec : Vim25Api.DynamicData
    {
        /// <summary>
        /// This is nullable here, while StorageIORMInfo.enabled is a plain bool. For example, a
        /// spec with only enabled = true writes a single &lt;enabled&gt;true&lt;/enabled&gt; child
        /// and leaves every other setting absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> enabled { get; set; }
        /// <summary>
        /// A null string writes no element, so no ShouldSerialize method is needed for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string congestionThresholdMode { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> congestionThreshold { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> percentOfPeakThroughput { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> statsCollectionEnabled { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> reservationEnabled { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> statsAggregationDisabled { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> reservableIopsThreshold { get; set; }
        /// <summary>
        /// There are seven methods, one per nullable member; congestionThresholdMode is a string
        /// and needs no method.
        /// </summary>
        public bool ShouldSerializeenabled()
        {
            return this.enabled.HasValue;
        }
        public bool ShouldSerializecongestionThreshold()
        {
            return this.congestionThreshold.HasValue;
        }
        public bool ShouldSerializepercentOfPeakThroughput()
        {
            return this.percentOfPeakThroughput.HasValue;
        }
        public bool ShouldSerializestatsCollectionEnabled()
        {
            return this.statsCollectionEnabled.HasValue;
        }
        public bool ShouldSerializereservationEnabled()
        {
            return this.reservationEnabled.HasValue;
        }
        public bool ShouldSerializestatsAggregationDisabled()
        {
            return this.statsAggregationDisabled.HasValue;
        }
        public bool ShouldSerializereservableIopsThreshold()
        {
            return this.reservableIopsThreshold.HasValue;
        }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageIORMInfo</code> data object type contains
    ///       configuration properties for Storage I/O control on a
    ///       datastore.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageIORMInfo : Vim25Api.DynamicData
    {
        /// <summary>
        /// enabled and congestionThreshold are plain value types and are always written. An
        /// instance that never set them sends false and 0, unlike the nullable members below, which
        /// are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool enabled { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string congestionThresholdMode { get; set; }
        /// <summary>
        /// Always written; 0 appears on the wire when this was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int congestionThreshold { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> percentOfPeakThroughput { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> statsCollectionEnabled { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> reservationEnabled { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> statsAggregationDisabled { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> reservableIopsThreshold { get; set; }
        /// <summary>
        /// There are five methods for the five nullable members. enabled and congestionThreshold
        /// cannot be null and have none, and congestionThresholdMode is a string omitted when null.
        /// </summary>
        public bool ShouldSerializepercentOfPeakThroughput()
        {
            return this.percentOfPeakThroughput.HasValue;
        }
        public bool ShouldSerializestatsCollectionEnabled()
        {
            return this.statsCollectionEnabled.HasValue;
        }
        public bool ShouldSerializereservationEnabled()
        {
            return this.reservationEnabled.HasValue;
        }
        public bool ShouldSerializestatsAggregationDisabled()
        {
            return this.statsAggregationDisabled.HasValue;
        }
        public bool ShouldSerializereservableIopsThreshold()
        {
            return this.reservableIopsThreshold.HasValue;
        }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StorageMigrationAction</code> data object type contains
    ///       a storage migration recommendation.
    ///    
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StorageMigrationAction : Vim25Api.ClusterAction
    {
        /// <summary>
        /// vm, relocateSpec, source and destination are references, each omitted from the message
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference vm { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.VirtualMachineRelocateSpec relocateSpec { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference source { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference destination { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StorageMigrationAction</code>.sizeTransferred
        ///          property specifies the amount of data to be migrated
        ///          as part of the storage migration recommendation.
        ///       
        /// 
        /// This duration may be actual or estimated and will
        /// always reflect real data being transferred.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long sizeTransferred { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StorageMigrationAction</code>.spaceUtilSrcBefore
        ///          property specifies the percentage space utilization
        ///          of the datastore during initial placement.
        ///       
        /// 
        /// Percentage over 100 indicates over-committed datastore
        /// due to snapshots. This should normally not happen due to
        /// Storage DRS will generate recommendations to remediate when
        /// it detects such a condition.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<float> spaceUtilSrcBefore { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StorageMigrationAction</code>.spaceUtilDstBefore
        ///          property specifies the percentage space utilization
        ///          of the datastore at initial placement.
        ///       
        /// 
        /// Percentage over 100 indicates over-committed datastore
        /// due to snapshots. This should normally not happen due to
        /// Storage DRS will generate recommendations to remediate when
        /// it detects such a condition.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<float> spaceUtilDstBefore { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StorageMigrationAction</code>.spaceUtilSrcAfter
        ///          property specifies the estimated percentage space
        ///          utilization of the datastore after virtual machine
        ///          has been migrated.
        ///       
        /// 
        /// This percentage may be over 100% if the virtual machine has
        /// snalshots that will grow when virtual machine is running.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<float> spaceUtilSrcAfter { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StorageMigrationAction</code>.spaceUtilDstAfter
        ///          property specifies the estimated percentage space
        ///          utilization of the datastore after virtual machine
        ///          has been migrated.
        ///       
        /// 
        /// This percentage may be over 100% if the virtual machine has
        /// snalshots that will grow when virtual machine is running.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<float> spaceUtilDstAfter { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StorageMigrationAction</code>.ioLatencySrcBefore
        ///          property specifies the IO latency on the source datastore
        ///          at initial placement.
        ///       
        /// 
        /// <since version="5.0.0">This property was added in vSphere API 5.0.</since>
        /// This property should be examined only when
        /// <code>StorageMigrationAction</code>.reason is set to sdrsRecommendationReason.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<float> ioLatencySrcBefore { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StorageMigrationAction</code>.ioLatencyDstbefore
        ///          property specifies the IO latency on the destination
        ///          datastore at initial placement.
        ///       
        /// 
        /// <since version="5.0.0">This property was added in vSphere API 5.0.</since>
        /// This property should be examined only when
        /// <code>StorageMigrationAction</code>.reason is set to sdrsRecommendationReason.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<float> ioLatencyDstBefore { get; set; }
        /// <summary>
        /// There are six methods for the six nullable floats. sizeTransferred is a plain long with
        /// no method, so it is always written, 0 if never assigned.
        /// </summary>
        public bool ShouldSerializespaceUtilSrcBefore()
        {
            return this.spaceUtilSrcBefore.HasValue;
        }
        public bool ShouldSerializespaceUtilDstBefore()
        {
            return this.spaceUtilDstBefore.HasValue;
        }
        public bool ShouldSerializespaceUtilSrcAfter()
        {
            return this.spaceUtilSrcAfter.HasValue;
        }
        public bool ShouldSerializespaceUtilDstAfter()
        {
            return this.spaceUtilDstAfter.HasValue;
        }
        public bool ShouldSerializeioLatencySrcBefore()
        {
            return this.ioLatencySrcBefore.HasValue;
        }
        public bool ShouldSerializeioLatencyDstBefore()
        {
            return this.ioLatencyDstBefore.HasValue;
        }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StoragePerformanceSummary</code> data object type contains
    ///       performance data about a datastore cluster.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 5.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StoragePerformanceSummary : Vim25Api.DynamicData
    {
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StoragePerformanceSummary</code>.interval
        ///          property contains the interval at which IO statistics
        ///          are collected to make Storage DRS recommendations.
        ///       
        /// 
        /// Storage DRS utilizes the performance counters described
        /// in the performanceManager property of the ServiceContent
        /// object at this interval.  All of the latency and iops
        /// counters in this data object are normalized to this
        /// interval.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int interval { get; set; }
        /// <summary>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StoragePerformanceSummary</code>.percentile
        ///          property contains the standard percentiles as defined
        ///          in the IETF RFC 2330 standard [4].  Percentiles
        ///          are used to normalize the performance counters and
        ///          summarize performance statistics for easier
        ///          presentation.  In <code>StoragePerformanceSummary</code>
        ///          the following properties use percentile as a nomalizing
        ///          agent:
        ///          
        /// <ul>
        /// <li>
        ///                   <code>StoragePerformanceSummary</code>.datastoreReadLatency
        ///                </li>
        /// <li>
        ///                   <code>StoragePerformanceSummary</code>.datastoreWriteLatency
        ///                </li>
        /// <li>
        ///                   <code>StoragePerformanceSummary</code>.datastoreVmLatency
        ///                </li>
        /// <li>
        ///                   <code>StoragePerformanceSummary</code>.datastoreReadIops
        ///                </li>
        /// <li>
        ///                   <code>StoragePerformanceSummary</code>.datastoreWriteIops
        ///                </li>
        /// </ul>
        /// <para>The intervals are tempered by vCenter Statistics interval retention
        /// settings.  If the vCenter Server Statistics Service does not
        /// have enough stats points for a given percentile in the 
        /// percentile array, it will
        /// skip that percentile and move on to the next given percentile.
        /// This avoids interpolating under temporary spikes in the
        /// stats collector and better represents the actual spread
        /// of the collected stats.</para>
        /// <para>The standard percentiles are defined in IETF RFC 2330 Section 11[9].
        /// When these percentiles are used in the performance summary, they
        /// have the following semantics:</para>
        /// <para>Median: Returns the value of the first element on the row the sorted
        /// array of stat point values that corresponds to the 50th percentile.  If 
        /// sorted array length is an even number, the two middle elements are
        /// averaged, but no interpolation  math is done.</para>
        /// <para>80th percentile: Returns the value of the element sorted array of 
        /// stat point values that corresponds to the 80th percentile based on the
        /// array length. </para>
        /// <para>90th percentile: Returns the value of the element sorted array of 
        /// stat point values that corresponds to the 90th percentile based on the
        /// array length. </para>
        /// <para>95th percentile: Returns the value of the element sorted array of 
        /// stat point values that corresponds to the 95th percentile based on the
        /// array length. </para>
        /// <para>98th percentile: Returns the value of the element sorted array of 
        /// stat point values that corresponsd to the 98th percentile based on the
        /// array length. </para>
        /// <para>Basically, the percentiles represent the "tail" of the graph where
        /// the tail is defined at whatever point the percentile crosses.  In other words,
        /// the 80th percentile is the "tail" of the graph where 80% or more of the 
        /// values are at or above that point; the 60% of the graph is called the
        /// "head" of the graph. </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int[] percentile { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The
        ///          <code>StoragePerformanceSummary</code>.datastoreReadLatency
        ///          property contains the set of datastore read latencies
        ///          normalized to the storage DRS statistics collection
        ///          interval
        ///          <code>StoragePerformanceSummary</code>.interval.
        ///       
        /// 
        /// This property is monotonically increasing set. Index 0
        /// containts statistics point at <code>StoragePerformanceSummary</code>.percentile[0],
        /// index 1 contains statistics point at <code>StoragePerformanceSummary</code>.percentile[1]
        /// and so on.  If Storage DRS is unable to obtain latency statistics, the
        /// index placeholder in the array will contain a -1, with the
        /// indexes representing the standard percentiles representing
        /// the same delta as the <code>StoragePerformanceSummary</code>.percentile indexes.
        /// For example, if there are latency stats, but not enough datapoints
        /// for the 90th and 95th percentile, the array would contain
        /// [8.2, 11.3, 12.9, -1, -1, 23.4], etc.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public double[] datastoreReadLatency { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The
        ///          <code>StoragePerformanceSummary</code>.datastoreWriteLatency
        ///          property contains the set of datastore write latencies
        ///          normalized to the storage DRS statistics collection
        ///          interval
        ///          <code>StoragePerformanceSummary</code>.interval.
        ///       
        /// 
        /// This property is monotonically increasing set. Index 0
        /// containts statisitcs point at <code>StoragePerformanceSummary</code>.percentile[0],
        /// index 1 contains statistics point at <code>StoragePerformanceSummary</code>.percentile[1]
        /// and so on.  If Storage DRS is unable to obtain latency statistics, the
        /// index placeholder in the array will contain a -1, with the
        /// indexes representing the standard percentiles representing
        /// the same delta as the <code>StoragePerformanceSummary</code>.percentile indexes.
        /// For example, if there are latency stats, but not enough datapoints
        /// for the 90th and 95th percentile, the array would contain
        /// [8.2, 11.3, 12.9, -1, -1, 23.4], etc.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public double[] datastoreWriteLatency { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The
        ///          <code>StoragePerformanceSummary</code>.datastoreVmLatency
        ///          property contains the set of virtual machine latencies
        ///          (the sum of Read Latency and Write Latency) contributed
        ///          by a given datastore, normalized to the storage DRS
        ///          statistics collection interval
        ///          <code>StoragePerformanceSummary</code>.interval.
        ///       
        /// 
        /// This property is monotonically increasing set. Index 0
        /// containts statisitcs point at <code>StoragePerformanceSummary</code>.percentile[0],
        /// index 1 contains statistics point at <code>StoragePerformanceSummary</code>.percentile[1]
        /// and so on.  If Storage DRS is unable to obtain latency statistics, the
        /// index placeholder in the array will contain a -1, with the
        /// indexes representing the standard percentiles representing
        /// the same delta as the <code>StoragePerformanceSummary</code>.percentile indexes.
        /// For example, if there are latency stats, but not enough datapoints
        /// for the 90th and 95th percentile, the array would contain
        /// [8.2, 11.3, 12.9, -1, -1, 23.4], etc.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public double[] datastoreVmLatency { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The
        ///          <code>StoragePerformanceSummary</code>.datastoreReadIops
        ///          property contains the set of datastore read IO Operations
        ///          Per Second (IOPs) normalized to the storage DRS statistics
        ///          collection interval
        ///          <code>StoragePerformanceSummary</code>.interval.
        ///       
        /// 
        /// This property is monotonically increasing set. Index 0
        /// containts statisitcs point at <code>StoragePerformanceSummary</code>.percentile[0],
        /// index 1 contains statistics point at <code>StoragePerformanceSummary</code>.percentile[1]
        /// and so on.  If Storage DRS is unable to obtain latency statistics, the
        /// index placehodler in the array will contain a -1, with the
        /// indexes representing the standard percentiles representing
        /// the same delta as the <code>StoragePerformanceSummary</code>.percentile indexes.
        /// For example, if there are latency stats, but not enough datapoints
        /// for the 90th and 95th percentile, the array would contain
        /// [8.2, 11.3, 12.9, -1, -1, 23.4], etc.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public double[] datastoreReadIops { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The
        ///          <code>StoragePerformanceSummary</code>.datastoreWriteIops
        ///          property contains the set of datastore write IO Operations
        ///          Per Second (IOPS) normalized to the storage DRS statistics
        ///          collection interval
        ///          <code>StoragePerformanceSummary</code>.interval.
        ///       
        /// 
        /// This property is monotonically increasing set. Index 0
        /// containts statisitcs point at <code>StoragePerformanceSummary</code>.percentile[0],
        /// index 1 contains statistics point at <code>StoragePerformanceSummary</code>.percentile[1]
        /// and so on.  If Storage DRS is unable to obtain latency statistics, the
        /// index placeholder in the array will contain a -1, with the
        /// indexes representing the standard percentiles representing
        /// the same delta as the <code>StoragePerformanceSummary</code>.percentile indexes.
        /// For example, if there are latency stats, but not enough datapoints
        /// for the 90th and 95th percentile, the array would contain
        /// [8.2, 11.3, 12.9, -1, -1, 23.4], etc.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public double[] datastoreWriteIops { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The
        ///          <code>StoragePerformanceSummary</code>.siocActivityDuration
        ///          property contains the number of times SIOC activiated
        ///          and became effective to cause strorage DRS to recommend
        ///          IO load balance during the observation window.
        ///       
        /// 
        /// The siocActivityDuration is the number of 30-second
        /// (or higher) intervals that SIOC was active and is
        /// effective in making permanent changes (but not bursts)
        /// to performance.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int siocActivityDuration { get; set; }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StoragePlacementAction</code> data object type contains
    ///       datastore assignment for virtual machine, virtual disks
    ///       and other files in the virtual machine files layout.
    ///    
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StoragePlacementAction : Vim25Api.ClusterAction
    {
        /// <summary>
        /// vm, relocateSpec and destination are references, each omitted when null, with no
        /// ShouldSerialize method needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference vm { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.VirtualMachineRelocateSpec relocateSpec { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference destination { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StoragePlacementAction</code>.spaceUtilBefore
        ///          property specifies the percentage space utilization
        ///          of the datastore cluster at initial placement.
        ///       
        /// 
        /// Percentage over 100 indicates over-committed datastore
        /// due to snapshots. This should normally not happen due to
        /// Storage DRS will generate recommendations to remediate when
        /// it detects such a condition.  Storage DRS does not recommend
        /// powering off a virtual machine, hence Storage DRS cannot
        /// reclaim space consumed by snapshots, parent disks if they
        /// are still locked.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<float> spaceUtilBefore { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StoragePlacementAction</code>.spaceDemandBefore
        ///          property specifies IO latency based placement recommendation
        ///          based on the IO utilization of the datastore cluster
        ///          at initial placement.
        ///       
        /// 
        /// Percentage over 100 indicates over-committed datastore
        /// cluster due to snapshots. This should normally not happen due to
        /// Storage DRS will generate recommendations to remediate when
        /// it detects such a condition.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<float> spaceDemandBefore { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StoragePlacementAction</code>.spaceUtilAfter
        ///          property specifies the estimated percentage space
        ///          utilization of the datastore after virtual machine
        ///          has been assigned to the datastore cluster.
        ///       
        /// 
        /// This percentage may be over 100% if the virtual machine has
        /// snalshots that will grow when virtual machine is running.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<float> spaceUtilAfter { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StoragePlacementAction</code>.spaceDemandAfer
        ///          property specifies the IO latency based placement recommendation
        ///          based on the IO utilization of the datastore cluster
        ///          after virtual machine has been placed.
        ///       
        /// 
        /// Storage DRS takes the IO latency after datastore is assigned to
        /// the datastore cluster. Percentage over 100 indicates over-committed
        /// datastore cluster due to snapshots. This should normally not happen due to
        /// Storage DRS will generate recommendations to remediate when
        /// it detects such a condition.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<float> spaceDemandAfter { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StoragePlacementAction</code>.ioLatencyBefore
        ///          property specifies the IO latency placement recommendation
        ///          at initial placement.
        ///       
        /// 
        /// Storage DRS will pick the best datastore in the datastore cluster
        /// that can accomodate the storage demand based on IO latency.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<float> ioLatencyBefore { get; set; }
        /// <summary>
        /// There are five methods for the five nullable floats. A null value omits the element,
        /// while 0.0 is still written.
        /// </summary>
        public bool ShouldSerializespaceUtilBefore()
        {
            return this.spaceUtilBefore.HasValue;
        }
        public bool ShouldSerializespaceDemandBefore()
        {
            return this.spaceDemandBefore.HasValue;
        }
        public bool ShouldSerializespaceUtilAfter()
        {
            return this.spaceUtilAfter.HasValue;
        }
        public bool ShouldSerializespaceDemandAfter()
        {
            return this.spaceDemandAfter.HasValue;
        }
        public bool ShouldSerializeioLatencyBefore()
        {
            return this.ioLatencyBefore.HasValue;
        }
    }
    /// <summary>
    /// Remarks:
    /// 
    /// 
    ///          The <code>StoragePlacementResult</code> contains a list
    ///       of initial placement recommendations for virtual machine,
    ///       virtual disks and other files included in the virtual
    ///       machine files layout.
    ///    
    /// 
    /// This data object type was introduced in vSphere API 4.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class StoragePlacementResult : Vim25Api.DynamicData
    {
        /// <summary>
        /// Each recommendation is written as its own &lt;recommendations&gt; element with no
        /// wrapper; null and an empty array both write nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ClusterRecommendation[] recommendations { get; set; }
        /// <summary>
        /// This is a single object, not an array; a null drsFault writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ClusterDrsFaults drsFault { get; set; }
        /// <remarks>
        /// Remarks:
        /// 
        /// 
        ///             The <code>StoragePlacementResult</code>.task property is set when
        ///          <code>StoragePlacementAction</code>.vm is set.  Inorder to avoid
        ///          resource race scenario, a reservation task is launched to
        ///          reserve virtual machine storage on a datastore selected
        ///          by Storage DRS.  This task will terminate after timeout
        ///          configured at VirtualCenter via config.vpxd.storageDrs.vmPlacementReservationTimeout
        ///          in milliseconds.
        ///       
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vim25Api.ManagedObjectReference task { get; set; }
    }
}
