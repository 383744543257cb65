/*
 * Declares XML data contracts in the urn:vim25 namespace for XmlSerializer. They cover virtual
 * device options, the vmxnet network adapter family, a watchdog timer device, VM lifecycle events,
 * VM configuration faults, and the file types used to query VM config and disk files. The classes
 * hold no logic beyond auto-properties and ShouldSerialize predicates, so the serializer drives
 * everything by reflection. XmlInclude attributes on base classes let a serializer built for the
 * base type write and read the listed subclasses through xsi:type. ShouldSerialize methods keep
 * unset nullable values out of the XML. Each query type pairs a filter object with a flags object,
 * and the flags mirror the fields of the matching info type.
 */
namespace Vim25Api {
    /// <summary>
    /// XmlType gives no TypeName, so the class name itself becomes the XML type name in urn:vim25.
    /// Renaming a class here changes which xsi:type values it is written as and read from.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualVideoCardOption : VirtualDeviceOption {
        
        /// <summary>
        /// XmlElementAttribute with no arguments uses the property name as the element name, so
        /// this is written as &lt;videoRamSizeInKB&gt;. That holds for every property in this file,
        /// and renaming one changes the wire format. A null reference is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LongOption videoRamSizeInKB {
            get;
            set;
        }
        
        /// <summary>
        /// The two memory sizes use LongOption while numDisplays uses IntOption. Changing a wrapper
        /// type changes the XML type the serializer expects inside the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numDisplays {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption useAutoDetect {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption support3D {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption use3dRendererSupported {
            get;
            set;
        }
        
        /// <summary>
        /// graphicsMemorySizeInKB and graphicsMemorySizeSupported are independent properties.
        /// Nothing in this class keeps them consistent, so callers read and set each one on its
        /// own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LongOption graphicsMemorySizeInKB {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption graphicsMemorySizeSupported {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds no members. It exists so that its own XML type name maps to a distinct .NET type while
    /// reusing every VirtualDeviceOption field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualVMIROMOption : VirtualDeviceOption {
    }
    
    /// <summary>
    /// Each level of the vmxnet hierarchy lists only its direct subclasses. This one names
    /// VirtualVmxnet2 and VirtualVmxnet3, and VirtualVmxnet3 in turn names VirtualVmxnet3Vrdma. A
    /// new subclass needs an XmlInclude on its parent, or writing it through a parent-typed member
    /// fails with an unexpected-type error.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet3))]
    public class VirtualVmxnet : VirtualEthernetCard {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualVmxnet2 : VirtualVmxnet {
    }
    
    /// <summary>
    /// The option types form a hierarchy parallel to the devices: VirtualVmxnetOption is the parent
    /// of VirtualVmxnet2Option and VirtualVmxnet3Option, and VirtualVmxnet3VrdmaOption sits under
    /// the latter. A change on one side usually needs the matching change on the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualVmxnet2Option : VirtualVmxnetOption {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet3Vrdma))]
    public class VirtualVmxnet3 : VirtualVmxnet {
    }
    
    /// <summary>
    /// Lists VirtualVmxnet3VrdmaOption as its only include, which mirrors the single include on
    /// VirtualVmxnet3 for the device side.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet3VrdmaOption))]
    public class VirtualVmxnet3Option : VirtualVmxnetOption {
    }
    
    /// <summary>
    /// The deepest vmxnet device type, and the only one in this file that adds a field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualVmxnet3Vrdma : VirtualVmxnet3 {
        
        /// <summary>
        /// Plain string with no checking in this class. When it is null the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string deviceProtocol {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualVmxnet3VrdmaOption : VirtualVmxnet3Option {
        
        /// <summary>
        /// Uses the same element name as the device's deviceProtocol, but is typed as ChoiceOption
        /// rather than string. The two classes are separate XML types, so the shared name does not
        /// clash.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChoiceOption deviceProtocol {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Mirrors the includes on VirtualVmxnet for the option side. Without an entry here, a Vmxnet2
    /// or Vmxnet3 option written through a VirtualVmxnetOption member would fail.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet2Option))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet3Option))]
    public class VirtualVmxnetOption : VirtualEthernetCardOption {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualWDT : VirtualDevice {
        
        /// <summary>
        /// A non-nullable bool with no ShouldSerialize method, so the element is always written. A
        /// new instance writes false for both runOnBoot and running. On read, a missing element
        /// also leaves false, so "absent" and "false" cannot be told apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool runOnBoot {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool running {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualWDTOption : VirtualDeviceOption {
        
        /// <summary>
        /// The option counterpart wraps runOnBoot in a BoolOption where the device holds a plain
        /// bool, and it has no counterpart for running.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption runOnBoot {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Empty subclass of ApplyProfile. Only its XML type name distinguishes it from the base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VlanProfile : ApplyProfile {
    }
    
    /// <summary>
    /// Carries nothing beyond VmEvent. The next class adds a ticketType string to the same base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmAcquiredMksTicketEvent : VmEvent {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmAcquiredTicketEvent : VmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ticketType {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Derives from InvalidFolder rather than from VmConfigFault. It names the host both as a
    /// ManagedObjectReference and as a hostname string, and the two are filled independently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmAlreadyExistsInDatacenter : InvalidFolder {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostname {
            get;
            set;
        }
        
        /// <summary>
        /// An array with XmlElement is written as one &lt;vm&gt; element per entry, with no wrapper
        /// element. A null array writes no elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] vm {
            get;
            set;
        }
    }
    
    /// <summary>
    /// oldName and newName are plain strings, and either one is dropped from the XML when it is
    /// null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmAutoRenameEvent : VmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string oldName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string newName {
            get;
            set;
        }
    }
    
    /// <summary>
    /// destFolder, destName and destHost are declared on this class and again on
    /// VmCloneFailedEvent, not on VmCloneEvent. Code that reads them must cast to the concrete
    /// type. VmBeingClonedNoFolderEvent has the same fields minus destFolder.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmBeingClonedEvent : VmCloneEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public FolderEventArgument destFolder {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string destName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostEventArgument destHost {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmBeingClonedNoFolderEvent : VmCloneEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string destName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostEventArgument destHost {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Embeds a full VirtualMachineConfigSpec, so serializing this event also writes that whole
    /// nested object graph.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmBeingCreatedEvent : VmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineConfigSpec configSpec {
            get;
            set;
        }
    }
    
    /// <summary>
    /// srcTemplate is a VmEventArgument, the same type used by VmDeployedEvent further down.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmBeingDeployedEvent : VmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmEventArgument srcTemplate {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Has the same three destination members as VmBeingMigratedEvent, yet it is a separate type.
    /// Only the xsi:type name tells them apart, so type checks or switches must handle each one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmBeingHotMigratedEvent : VmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostEventArgument destHost {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatacenterEventArgument destDatacenter {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatastoreEventArgument destDatastore {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmBeingMigratedEvent : VmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostEventArgument destHost {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatacenterEventArgument destDatacenter {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatastoreEventArgument destDatastore {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Repeats the three destination members but derives from VmRelocateSpecEvent instead of
    /// VmEvent directly. A check for VmBeingMigratedEvent will not match it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmBeingRelocatedEvent : VmRelocateSpecEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostEventArgument destHost {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatacenterEventArgument destDatacenter {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatastoreEventArgument destDatastore {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmClonedEvent : VmCloneEvent {
        
        /// <summary>
        /// Points to the source VM through a VmEventArgument. The destination fields live on the
        /// other clone events, not here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmEventArgument sourceVm {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Lists all four clone event subclasses declared in this file. Adding a new clone event type
    /// needs an entry here before a VmCloneEvent-typed member can carry it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmBeingClonedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmBeingClonedNoFolderEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmCloneFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmClonedEvent))]
    public class VmCloneEvent : VmEvent {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmCloneFailedEvent : VmCloneEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public FolderEventArgument destFolder {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string destName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostEventArgument destHost {
            get;
            set;
        }
        
        /// <summary>
        /// reason holds the fault as a LocalizedMethodFault, unlike VmDasBeingResetEvent, whose
        /// reason is a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault reason {
            get;
            set;
        }
    }
    
    // Every fault listed here can be written and read through a VmConfigFault-typed member as its
    // concrete type. Two of them, the fault-tolerance and record-replay incompatibility faults,
    // are declared further down in this file. A subclass missing from the list fails when written
    // through such a member.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessVmComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotDisableSnapshot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotUseNetwork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CpuHotPlugNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeltaDiskFormatNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EightHostLimitViolated))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FaultToleranceCannotEditMem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericVmConfigFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidFormat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidVmConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LargeRDMNotSupportedOnDatastore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemoryHotPlugNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoCompatibleHardAffinityHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoCompatibleSoftAffinityHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumVirtualCpusIncompatible))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfConsumerValidationFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuarantineModeFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RDMNotSupportedOnDatastore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuleViolation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoftRuleVioCorrectionDisallowed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoftRuleVioCorrectionImpact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnsupportedDatastore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnsupportedVmxLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VAppNotRunning))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VAppPropertyFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VFlashCacheHotConfigNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VFlashModuleNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualHardwareCompatibilityIssue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigIncompatibleForFaultTolerance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigIncompatibleForRecordReplay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmHostAffinityRuleViolation))]
    public class VmConfigFault : VimFault {
    }
    
    /// <summary>
    /// Same shape as VmDiskFileEncryptionInfo, but a distinct XML type, so the two cannot be
    /// swapped for each other in the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmConfigFileEncryptionInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoKeyId keyId {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Includes TemplateConfigFileInfo, so a VmConfigFileInfo-typed member can also carry that
    /// subclass.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateConfigFileInfo))]
    public class VmConfigFileInfo : FileInfo {
        
        /// <summary>
        /// Nullable so that "no version reported" differs from version 0. The ShouldSerialize
        /// method below drops the element when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> configVersion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmConfigFileEncryptionInfo encryption {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer looks for a public method named ShouldSerialize plus the exact property
        /// name. With configVersion null it returns false and no element is written, while a value
        /// of 0 is still written as 0. Renaming the property without renaming this method detaches
        /// the check.
        /// </summary>
        public bool ShouldSerializeconfigVersion() { return configVersion != null; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateConfigFileQuery))]
    public class VmConfigFileQuery : FileQuery {
        
        /// <summary>
        /// filter and details are independent references, and each is left out of the XML when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmConfigFileQueryFilter filter {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmConfigFileQueryFlags details {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmConfigFileQueryFilter : DynamicData {
        
        /// <summary>
        /// A list of versions, written as one element per entry, unlike the single nullable
        /// configVersion on VmConfigFileInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int[] matchConfigVersion {
            get;
            set;
        }
        
        /// <summary>
        /// This property is named encrypted, while the flags and info types use encryption. The
        /// element names differ the same way, so the filter and flags elements are not
        /// interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encrypted {
            get;
            set;
        }

        public bool ShouldSerializeencrypted() { return encrypted != null; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmConfigFileQueryFlags : DynamicData {
        
        /// <summary>
        /// configVersion is a plain bool with no ShouldSerialize method, so every flags object
        /// writes it, as false by default. Only encryption can be omitted, through the method
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool configVersion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encryption {
            get;
            set;
        }

        public bool ShouldSerializeencryption() { return encryption != null; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmConfigIncompatibleForFaultTolerance : VmConfigFault {
        
        /// <summary>
        /// Wraps the underlying cause as a LocalizedMethodFault. The record-replay variant that
        /// follows has exactly the same shape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmConfigIncompatibleForRecordReplay : VmConfigFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Includes VAppConfigInfo, so a member typed as VmConfigInfo can carry that subclass and its
    /// extra fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VAppConfigInfo))]
    public class VmConfigInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppProductInfo[] product {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppPropertyInfo[] property {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppIPAssignmentInfo ipAssignment {
            get;
            set;
        }
        
        /// <summary>
        /// eula and ovfEnvironmentTransport are string arrays written as repeated elements without
        /// a wrapper, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] eula {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppOvfSectionInfo[] ovfSection {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] ovfEnvironmentTransport {
            get;
            set;
        }
        
        /// <summary>
        /// installBootRequired and installBootStopDelay are non-nullable, so every instance writes
        /// them, with false and 0 when never set. VmConfigSpec declares the same two as nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool installBootRequired {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int installBootStopDelay {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmConfigMissingEvent : VmEvent {
    }
    
    /// <summary>
    /// Mirrors VmConfigInfo, but product, property and ovfSection take Spec element types instead
    /// of Info ones. ipAssignment and the two string arrays share the same types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VAppConfigSpec))]
    public class VmConfigSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppProductSpec[] product {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppPropertySpec[] property {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppIPAssignmentInfo ipAssignment {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] eula {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppOvfSectionSpec[] ovfSection {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] ovfEnvironmentTransport {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable here, unlike VmConfigInfo, so a spec can leave installBootRequired and
        /// installBootStopDelay out entirely, through the two ShouldSerialize methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> installBootRequired {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> installBootStopDelay {
            get;
            set;
        }

        /// <summary>
        /// Both predicates return false for null, which drops the element. A set false or 0 is
        /// still written.
        /// </summary>
        public bool ShouldSerializeinstallBootRequired() { return installBootRequired != null; }
        
        public bool ShouldSerializeinstallBootStopDelay() { return installBootStopDelay != null; }
    }
    
    /// <summary>
    /// VmConnectedEvent and VmCreatedEvent add no fields, so their meaning is carried only by the
    /// XML type name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmConnectedEvent : VmEvent {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmCreatedEvent : VmEvent {
    }
    
    /// <summary>
    /// Includes its screenshot subclass, which inherits reason and adds screenshotFilePath. Here
    /// reason is a plain string, not a LocalizedMethodFault as on the clone, deploy and disk
    /// failure events.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDasBeingResetWithScreenshotEvent))]
    public class VmDasBeingResetEvent : VmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDasBeingResetWithScreenshotEvent : VmDasBeingResetEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string screenshotFilePath {
            get;
            set;
        }
    }
    
    /// <summary>
    /// VmDasResetFailedEvent, VmDasUpdateErrorEvent, VmDasUpdateOkEvent and VmDateRolledBackEvent
    /// that follow are all empty VmEvent subclasses told apart only by type name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDasResetFailedEvent : VmEvent {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDasUpdateErrorEvent : VmEvent {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDasUpdateOkEvent : VmEvent {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDateRolledBackEvent : VmEvent {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDeployedEvent : VmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmEventArgument srcTemplate {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDeployFailedEvent : VmEvent {
        
        /// <summary>
        /// destDatastore is typed as EntityEventArgument here, while the migration events use
        /// DatastoreEventArgument for their field of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public EntityEventArgument destDatastore {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault reason {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDisconnectedEvent : VmEvent {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDiscoveredEvent : VmEvent {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDiskFailedEvent : VmEvent {
        
        /// <summary>
        /// disk is a plain string identifier paired with a LocalizedMethodFault reason, and each is
        /// omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string disk {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault reason {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDiskFileEncryptionInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoKeyId keyId {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDiskFileInfo : FileInfo {
        
        /// <summary>
        /// diskType and controllerType are strings with no ShouldSerialize method, so they are
        /// dropped only when null. The three nullable value properties rely on the predicates at
        /// the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string diskType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> capacityKb {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> hardwareVersion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string controllerType {
            get;
            set;
        }
        
        /// <summary>
        /// Written as one &lt;diskExtents&gt; element per entry, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] diskExtents {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> thin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmDiskFileEncryptionInfo encryption {
            get;
            set;
        }

        /// <summary>
        /// capacityKb, hardwareVersion and thin each get their own predicate. When one is null its
        /// element is skipped, while 0 or false is still written.
        /// </summary>
        public bool ShouldSerializecapacityKb() { return capacityKb != null; }
        
        public bool ShouldSerializehardwareVersion() { return hardwareVersion != null; }
        
        public bool ShouldSerializethin() { return thin != null; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDiskFileQuery : FileQuery {
        
        /// <summary>
        /// Same pairing as VmConfigFileQuery, but with the disk-specific filter and flags types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmDiskFileQueryFilter filter {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmDiskFileQueryFlags details {
            get;
            set;
        }
    }
    
    /// <summary>
    /// diskType, matchHardwareVersion and controllerType are lists written as repeated elements.
    /// thin and encrypted are optional single values dropped when null by the predicates below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDiskFileQueryFilter : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] diskType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int[] matchHardwareVersion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] controllerType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> thin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encrypted {
            get;
            set;
        }

        public bool ShouldSerializethin() { return thin != null; }
        
        public bool ShouldSerializeencrypted() { return encrypted != null; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmDiskFileQueryFlags : DynamicData {
        
        /// <summary>
        /// diskType, capacityKb and hardwareVersion are plain bools, so every flags object writes
        /// them, false by default. The remaining four are nullable and omitted when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool diskType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool capacityKb {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool hardwareVersion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> controllerType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> diskExtents {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> thin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encryption {
            get;
            set;
        }

        /// <summary>
        /// One predicate per nullable flag, each returning false for null so that only flags set
        /// explicitly reach the XML.
        /// </summary>
        public bool ShouldSerializecontrollerType() { return controllerType != null; }
        
        public bool ShouldSerializediskExtents() { return diskExtents != null; }
        
        public bool ShouldSerializethin() { return thin != null; }
        
        public bool ShouldSerializeencryption() { return encryption != null; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmEmigratingEvent : VmEvent {
    }
    
    /// <summary>
    /// VmEmigratingEvent, VmEndRecordingEvent and VmEndReplayingEvent carry no members beyond
    /// VmEvent, so each is identified only by its XML type name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmEndRecordingEvent : VmEvent {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmEndReplayingEvent : VmEvent {
    }
}
