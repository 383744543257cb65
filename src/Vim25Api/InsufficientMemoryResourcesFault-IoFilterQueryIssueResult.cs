/*
 * Declares XML-serializable data classes in the urn:vim25 namespace. Most are fault types that
 * carry the details of a failed request; the rest are a few option, policy, expression, inventory
 * and I/O-filter records. XmlSerializer drives all of them through attributes. XmlType fixes each
 * type's namespace, XmlElement maps each property to a child element, and XmlInclude on a base
 * class lists the subclasses the serializer may meet in its place, written with xsi:type. Nullable
 * properties are paired with public ShouldSerialize methods so an unset value is left out instead
 * of written. Plain value-type properties are always written, and no class holds logic beyond
 * those checks.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// unreserved and requested are plain longs with no ShouldSerialize method, so both are always
    /// written and read as 0 when never set. An element missing from incoming XML also reads back
    /// as 0, so "absent" and "zero" cannot be told apart here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InsufficientMemoryResourcesFault : InsufficientResourcesFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long unreserved {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long requested {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds no members, so its only role is its type name. XmlSerializer writes that name as
    /// xsi:type, which lets a reader tell this fault from its base. It can be read in place of the
    /// base only because InsufficientResourcesFault lists it in an XmlInclude.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InsufficientNetworkCapacity : InsufficientResourcesFault {
    }
    
    /// <summary>
    /// Every string member is written only when non-null. The two longs are always written, so a
    /// fault built without setting them reports 0 for both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InsufficientNetworkResourcePoolCapacity : InsufficientResourcesFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dvsName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dvsUuid {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string resourcePoolKey {
            get;
            set;
        }
        
        /// <summary>
        /// Nothing here compares available with requested; both values are copied as received and
        /// never checked against each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long available {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long requested {
            get;
            set;
        }
        
        /// <summary>
        /// Because XmlElement sits on an array, each entry is written as its own repeated device
        /// element with no wrapping element around them. A null array and an empty array both write
        /// no device elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] device {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Derives from InsufficientHostCapacityFault rather than straight from
    /// InsufficientResourcesFault, so an is-check against either of those types matches it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InsufficientPerCpuCapacity : InsufficientHostCapacityFault {
    }
    
    // This XmlInclude list lets a serializer built for this type, or for a member declared as it,
    // read and write the listed subclasses. A subclass with no XmlInclude path from the declared
    // type makes XmlSerializer throw InvalidOperationException when it meets that type.
    // InsufficientStandbyCpuResource and InsufficientStandbyMemoryResource are not listed here;
    // they are reached through the XmlInclude on InsufficientStandbyResource, which is listed.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientAgentVmsDeployed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientCpuResourcesFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientFailoverResourcesFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientGraphicsResourcesFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientHostCapacityFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientMemoryResourcesFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientNetworkCapacity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientNetworkResourcePoolCapacity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientStandbyResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientStorageSpace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientVFlashResourcesFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidResourcePoolStructureFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumVirtualCpusExceedsLimit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFaultToleranceTooManyFtVcpusOnHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFaultToleranceTooManyVMsOnHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSmpFaultToleranceTooManyVMsOnHost))]
    public class InsufficientResourcesFault : VimFault {
    }
    
    /// <summary>
    /// Has the same available/requested pair as InsufficientStandbyMemoryResource, and on the wire
    /// the two differ only in their xsi:type name. Code reading these values must check the runtime
    /// type to know which resource they describe. Both longs are always written, 0 when unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InsufficientStandbyCpuResource : InsufficientStandbyResource {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long available {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long requested {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Same shape as the CPU variant above; only the type name says that these numbers concern
    /// memory.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InsufficientStandbyMemoryResource : InsufficientStandbyResource {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long available {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long requested {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Intermediate base that adds no members. Its XmlInclude covers the two standby subclasses,
    /// and InsufficientResourcesFault includes it in turn. That chain lets a serializer built for
    /// the top base reach both leaves.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientStandbyCpuResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientStandbyMemoryResource))]
    public class InsufficientStandbyResource : InsufficientResourcesFault {
    }
    
    /// <summary>
    /// Derives from VimFault directly, not from InsufficientResourcesFault. An is
    /// InsufficientResourcesFault check therefore does not match it, and that base's XmlInclude
    /// list does not name it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InsufficientStorageIops : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long unreservedIops {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long requestedIops {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastoreName {
            get;
            set;
        }
    }
    
    /// <summary>
    /// No members of its own; it is distinguished from the other resource faults only by its type
    /// name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InsufficientStorageSpace : InsufficientResourcesFault {
    }
    
    /// <summary>
    /// Carries each quantity in two forms: a nullable ...InMB property that is omitted when null,
    /// and a plain long that is always written. For example, with freeSpace = 2048 and
    /// freeSpaceInMB unset, the output has a freeSpace element holding 2048 and no freeSpaceInMB
    /// element. Nothing here keeps the two forms in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InsufficientVFlashResourcesFault : InsufficientResourcesFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> freeSpaceInMB {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long freeSpace {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> requestedSpaceInMB {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long requestedSpace {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer finds this method by the name ShouldSerialize plus the exact,
        /// case-sensitive property name, and skips the element when it returns false. If the
        /// property is renamed and this method is not, the link breaks silently and a null value
        /// would be written as an element marked xsi:nil instead of being left out.
        /// </summary>
        public bool ShouldSerializefreeSpaceInMB() {
            return this.freeSpaceInMB.HasValue;
        }
        
        /// <summary>
        /// Same rule for requestedSpaceInMB; requestedSpace, having no such method, is written even
        /// when it is 0.
        /// </summary>
        public bool ShouldSerializerequestedSpaceInMB() {
            return this.requestedSpaceInMB.HasValue;
        }
    }
    
    /// <summary>
    /// Only value is declared here; any other members come from NegatableExpression. A null value
    /// produces no value element, and a missing element reads back as null rather than 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class IntExpression : NegatableExpression {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> value {
            get;
            set;
        }
        
        /// <summary>
        /// The lowercase suffix must match the property name value exactly, or the serializer stops
        /// consulting this method.
        /// </summary>
        public bool ShouldSerializevalue() {
            return this.value.HasValue;
        }
    }
    
    /// <summary>
    /// All three ints are always written, 0 when never set. Nothing here checks that defaultValue
    /// lies between min and max, so min = 1, max = 8, defaultValue = 0 serializes as given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class IntOption : OptionType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int min {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int max {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int defaultValue {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Like IntExpression, holds one optional int that is omitted when null; everything else is
    /// inherited from InheritablePolicy.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class IntPolicy : InheritablePolicy {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> value {
            get;
            set;
        }
        
        public bool ShouldSerializevalue() {
            return this.value.HasValue;
        }
    }
    
    /// <summary>
    /// No members of its own; it carries only what NotEnoughLicenses defines, with the type name
    /// marking the kind of licensing failure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InUseFeatureManipulationDisallowed : NotEnoughLicenses {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidAffinitySettingFault : VimFault {
    }
    
    /// <summary>
    /// The five subclasses in this XmlInclude list all inherit invalidProperty. A fault read as one
    /// of them still exposes that value through this base type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncompatibleSetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDasConfigArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDasRestartPriorityForFtVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDrsBehaviorForFtVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidIndexArgument))]
    public class InvalidArgument : RuntimeFault {
        
        /// <summary>
        /// A null string is left out of the output, and an absent element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string invalidProperty {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidBmcRole : VimFault {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidBundle : PlatformConfigFault {
    }
    
    /// <summary>
    /// Two levels below ActiveDirectoryFault, through InvalidCAMServer, so it carries the inherited
    /// camServer string even though it declares nothing itself.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidCAMCertificate : InvalidCAMServer {
    }
    
    /// <summary>
    /// Both subclasses in its XmlInclude list, CAMServerRefusedConnection and
    /// InvalidCAMCertificate, inherit camServer. A handler can read the server value from this base
    /// type whichever one arrives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CAMServerRefusedConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidCAMCertificate))]
    public class InvalidCAMServer : ActiveDirectoryFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string camServer {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidClientCertificate : InvalidLogin {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidCollectorVersion : MethodFault {
    }
    
    /// <summary>
    /// controllerKey is always written. The class also inherits deviceIndex from InvalidDeviceSpec
    /// and property from InvalidVmConfig, so its output carries all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidController : InvalidDeviceSpec {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int controllerKey {
            get;
            set;
        }
    }
    
    /// <summary>
    /// entry and clusterName are written alongside the inherited invalidProperty, each only when
    /// non-null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidDasConfigArgument : InvalidArgument {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string entry {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string clusterName {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Declares exactly the same two members as InvalidDrsBehaviorForFtVm, so only the type name
    /// separates them on the wire. vm and vmName are set independently; nothing derives one from
    /// the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidDasRestartPriorityForFtVm : InvalidArgument {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmName {
            get;
            set;
        }
    }
    
    /// <summary>
    /// The XmlInclude lists three subclasses, and each inherits both the datastore reference and
    /// the name string. Either may be null and is then omitted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreNotWritableOnHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InaccessibleDatastore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDatastorePath))]
    public class InvalidDatastore : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds datastorePath on top of the inherited datastore and name; all three are independent and
    /// may each be absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidDatastorePath : InvalidDatastore {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastorePath {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Derives from InvalidState, not InvalidDatastore, so it carries only a name string and no
    /// datastore reference. An is InvalidDatastore check does not match it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidDatastoreState : InvalidState {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastoreName {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidDeviceBacking : InvalidDeviceSpec {
    }
    
    /// <summary>
    /// Both operation fields are optional enums. Each is omitted when null and written as the
    /// enum's XML name when set. With badOp set and badFileOp null, only a badOp element appears.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidDeviceOperation : InvalidDeviceSpec {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<VirtualDeviceConfigSpecOperation> badOp {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<VirtualDeviceConfigSpecFileOperation> badFileOp {
            get;
            set;
        }
        
        /// <summary>
        /// Each of these two methods guards one enum independently, so any combination of present
        /// and absent fields can be produced.
        /// </summary>
        public bool ShouldSerializebadOp() {
            return this.badOp.HasValue;
        }
        
        public bool ShouldSerializebadFileOp() {
            return this.badFileOp.HasValue;
        }
    }
    
    /// <summary>
    /// deviceIndex is a plain int, always written and read as 0 when absent. A 0 here cannot be
    /// told apart from a value that was never set. All nine listed subclasses inherit it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceHotPlugNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceUnsupportedForVmPlatform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceUnsupportedForVmVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisallowedDiskModeChange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDeviceBacking))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDeviceOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingController))]
    public class InvalidDeviceSpec : InvalidVmConfig {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int deviceIndex {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidDiskFormat : InvalidFormat {
    }
    
    /// <summary>
    /// Same members as InvalidDasRestartPriorityForFtVm. A ManagedObjectReference member is a
    /// reference type, so it is simply omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidDrsBehaviorForFtVm : InvalidArgument {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmName {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Derives from LicenseEvent, not from a fault type. It shares the feature member name with
    /// InvalidEditionLicense but has no base in common with it declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidEditionEvent : LicenseEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string feature {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidEditionLicense : NotEnoughLicenses {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string feature {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidEvent : VimFault {
    }
    
    /// <summary>
    /// target is omitted when null. VmAlreadyExistsInDatacenter, listed in the XmlInclude, inherits
    /// it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmAlreadyExistsInDatacenter))]
    public class InvalidFolder : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference target {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds no members; its two listed subclasses, InvalidDiskFormat and InvalidSnapshotFormat, are
    /// told apart purely by type name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDiskFormat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidSnapshotFormat))]
    public class InvalidFormat : VmConfigFault {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidGuestLogin : GuestOperationsFault {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidHostConnectionState : InvalidHostState {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidHostName : HostConfigFault {
    }
    
    /// <summary>
    /// host is inherited by InvalidHostConnectionState, which is reached through this class's
    /// XmlInclude rather than directly from InvalidState's list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidHostConnectionState))]
    public class InvalidHostState : InvalidState {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }
    }
    
    /// <summary>
    /// key is carried as text, not as a number, and is written only when non-null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidIndexArgument : InvalidArgument {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidIpfixConfig : DvsFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string property {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidIpmiLoginInfo : VimFault {
    }
    
    /// <summary>
    /// The user-provided and observed values are stored side by side; nothing here compares them or
    /// checks their format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidIpmiMacAddress : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userProvidedMacAddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string observedMacAddress {
            get;
            set;
        }
    }
    
    /// <summary>
    /// licenseContent is kept as a single string exactly as received.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidLicense : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseContent {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidLocale : VimFault {
    }
    
    /// <summary>
    /// No members of its own; InvalidClientCertificate and PasswordExpired are reachable through it
    /// only because of this XmlInclude list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidClientCertificate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PasswordExpired))]
    public class InvalidLogin : VimFault {
    }
    
    /// <summary>
    /// name and entity are independent, so either may be present without the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidName : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference entity {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidNasCredentials : NasConfigFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userName {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidNetworkInType : VAppPropertyFault {
    }
    
    /// <summary>
    /// remoteHost and remotePath are separate strings; nothing here joins or checks them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidNetworkResource : NasConfigFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string remoteHost {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string remotePath {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidOperationOnSecondaryVm : VmFaultToleranceIssue {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string instanceUuid {
            get;
            set;
        }
    }
    
    /// <summary>
    /// requestedState is optional and omitted when null. existingState is a non-nullable enum, so
    /// it is always written; when never set it holds the enum's default value of 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidPowerState : InvalidState {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<VirtualMachinePowerState> requestedState {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachinePowerState existingState {
            get;
            set;
        }
        
        /// <summary>
        /// Only requestedState has a ShouldSerialize method; existingState, being non-nullable, is
        /// written unconditionally.
        /// </summary>
        public bool ShouldSerializerequestedState() {
            return this.requestedState.HasValue;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidPrivilege : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string privilege {
            get;
            set;
        }
    }
    
    /// <summary>
    /// All four members are reference types, each omitted when null. A fault may therefore name a
    /// profile without a host, or the reverse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidProfileReferenceHost : RuntimeFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference profile {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string profileName {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Derives from MethodFault directly, not from InvalidArgument, so it carries its own name
    /// member rather than invalidProperty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidProperty : MethodFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidPropertyType : VAppPropertyFault {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnconfiguredPropertyValue))]
    public class InvalidPropertyValue : VAppPropertyFault {
    }
    
    /// <summary>
    /// No members of its own. InvalidType, listed here, adds an argument string; MethodNotFound is
    /// reached through this same list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodNotFound))]
    public class InvalidRequest : RuntimeFault {
    }
    
    /// <summary>
    /// Adds no members and is one of the classes named in InsufficientResourcesFault's XmlInclude
    /// list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidResourcePoolStructureFault : InsufficientResourcesFault {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidSnapshotFormat : InvalidFormat {
    }
    
    /// <summary>
    /// The eleven subclasses in this XmlInclude list share no members through this class.
    /// InvalidHostConnectionState is not listed here; it is reached one level down through
    /// InvalidHostState.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotPowerOffVmInCluster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EncryptionKeyRequired))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDatastoreState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidHostState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidPowerState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidVmState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MksConnectionLimitReached))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoActiveHostInCluster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfConsumerPowerOnFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionPending))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmPowerOnDisabled))]
    public class InvalidState : VimFault {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidType : InvalidRequest {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string argument {
            get;
            set;
        }
    }
    
    /// <summary>
    /// property is inherited all the way down the InvalidDeviceSpec line. An InvalidController, for
    /// example, is written with property, deviceIndex and controllerKey.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDeviceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SwapPlacementOverrideNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManyDevices))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnsupportedGuest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmWwnConflict))]
    public class InvalidVmConfig : VmConfigFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string property {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidVmState : InvalidState {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get;
            set;
        }
    }
    
    /// <summary>
    /// numHosts and numVirtualMachines are required and always written, 0 when unset. The other
    /// eight counts are optional and each written only when it has a value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InventoryDescription : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numHosts {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numVirtualMachines {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> numResourcePools {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> numClusters {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> numCpuDev {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> numNetDev {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> numDiskDev {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> numvCpuDev {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> numvNetDev {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> numvDiskDev {
            get;
            set;
        }
        
        /// <summary>
        /// Each of the eight methods below guards exactly one optional count. A new optional count
        /// needs both a Nullable type and its own matching ShouldSerialize method, or a null value
        /// would still produce an element.
        /// </summary>
        public bool ShouldSerializenumResourcePools() {
            return this.numResourcePools.HasValue;
        }
        
        public bool ShouldSerializenumClusters() {
            return this.numClusters.HasValue;
        }
        
        public bool ShouldSerializenumCpuDev() {
            return this.numCpuDev.HasValue;
        }
        
        public bool ShouldSerializenumNetDev() {
            return this.numNetDev.HasValue;
        }
        
        public bool ShouldSerializenumDiskDev() {
            return this.numDiskDev.HasValue;
        }
        
        public bool ShouldSerializenumvCpuDev() {
            return this.numvCpuDev.HasValue;
        }
        
        public bool ShouldSerializenumvNetDev() {
            return this.numvNetDev.HasValue;
        }
        
        public bool ShouldSerializenumvDiskDev() {
            return this.numvDiskDev.HasValue;
        }
    }
    
    /// <summary>
    /// The hosts array is written as repeated hosts elements with no wrapper; a null or empty array
    /// writes none.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InventoryHasStandardAloneHosts : NotEnoughLicenses {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] hosts {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Pairs one host reference with the faults found there. issue is flattened into repeated issue
    /// elements, one per LocalizedMethodFault.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class IoFilterHostIssue : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault[] issue {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Every member is a string, including releaseDate, which is kept as text and never parsed
    /// here. HostIoFilterInfo and ClusterIoFilterInfo, listed in the XmlInclude, inherit all seven
    /// members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIoFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterIoFilterInfo))]
    public class IoFilterInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string version {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string summary {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string releaseDate {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Top of a small tree: a result holds opType plus one IoFilterHostIssue per host, and each of
    /// those holds that host's faults. With two hosts and three faults each, the output has two
    /// hostIssue elements, each containing a host element and three issue elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class IoFilterQueryIssueResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string opType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public IoFilterHostIssue[] hostIssue {
            get;
            set;
        }
    }
}
