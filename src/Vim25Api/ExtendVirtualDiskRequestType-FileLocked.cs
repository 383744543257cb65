/*
 * Defines XML-serializable data classes for the urn:vim25 schema: request bodies that carry a
 * _this reference plus arguments, data objects built on DynamicData, and fault classes built on
 * fault bases. None of the classes holds logic beyond properties; XmlSerializer reads and writes
 * them by reflection, turning each property marked XmlElement into a child element named after the
 * property. Optional value-type fields are declared Nullable and paired with a
 * ShouldSerialize{Name} method, which the serializer calls to decide whether to emit the element
 * at all. XmlInclude attributes on base classes list the subclasses the serializer must know, so
 * that an xsi:type on the wire maps to the right derived class.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    /// <summary>
    /// Has no base class, unlike the DynamicData types further down, so it carries only the five
    /// elements below. Serializable marks it for runtime serialization, while the XmlType namespace
    /// places its XML type name in urn:vim25.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtendVirtualDiskRequestType {

        /// <summary>
        /// Reference-typed elements without IsNullable are left out when null, so a request built
        /// without _this is written with no _this element rather than an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// Passed through as given; nothing here checks its format or emptiness.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datacenter { get; set; }

        /// <summary>
        /// A plain long with no ShouldSerialize partner, so it is always written; an unset property
        /// goes out as 0. For example, 10485760 is written as
        /// &lt;newCapacityKb&gt;10485760&lt;/newCapacityKb&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long newCapacityKb { get; set; }

        /// <summary>
        /// Nullable so that "not specified" can be told apart from false; the method below turns
        /// null into an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> eagerZero { get; set; }

        /// <summary>
        /// XmlSerializer finds this method by the ShouldSerialize-plus-property-name pattern, so
        /// the suffix must match the property name exactly. Renaming one without the other breaks
        /// the pairing, and the serializer stops consulting it. It tests HasValue, not the value:
        /// null gives false and no element, true gives &lt;eagerZero&gt;true&lt;/eagerZero&gt;, and
        /// false still gives &lt;eagerZero&gt;false&lt;/eagerZero&gt;.
        /// </summary>
        public bool ShouldSerializeeagerZero() {
            return eagerZero.HasValue;
        }
    }
    /// <summary>
    /// All three members are reference types and have no ShouldSerialize methods, so any that is
    /// left null is simply omitted from the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtendVmfsDatastoreRequestType {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }

        /// <summary>
        /// The spec object's own properties are written nested inside a single &lt;spec&gt;
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmfsDatastoreExtendSpec spec { get; set; }
    }
    /// <summary>
    /// Mixes scalar strings, nested objects and arrays. It inherits whatever DynamicData declares,
    /// and only shownInSolutionManager has a ShouldSerialize gate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class Extension : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public Description description { get; set; }

        /// <summary>
        /// Stored as given; no uniqueness or format check happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string company { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string type { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string version { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string subjectName { get; set; }

        /// <summary>
        /// XmlElement on an array flattens it: each entry becomes its own &lt;server&gt; sibling
        /// with no wrapper element. Two entries yield two &lt;server&gt; elements, while a null
        /// array and an empty array both yield none, so the two look the same once written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtensionServerInfo[] server { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtensionClientInfo[] client { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtensionTaskTypeInfo[] taskList { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtensionEventTypeInfo[] eventList { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtensionFaultTypeInfo[] faultList { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtensionPrivilegeInfo[] privilegeList { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtensionResourceInfo[] resourceList { get; set; }

        /// <summary>
        /// A non-nullable DateTime with no ShouldSerialize method, so it is always written; if it
        /// is never set, DateTime.MinValue is what goes out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime lastHeartbeatTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtensionHealthInfo healthInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtensionOvfConsumerInfo ovfConsumerInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtExtendedProductInfo extendedProductInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtManagedEntityInfo[] managedEntityInfo { get; set; }

        /// <summary>
        /// Nullable so that an absent value stays absent on the wire instead of becoming false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> shownInSolutionManager { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtSolutionManagerInfo solutionManagerInfo { get; set; }

        /// <summary>
        /// Same pattern as the other ShouldSerialize methods: null omits the element, while both
        /// true and false are written.
        /// </summary>
        public bool ShouldSerializeshownInSolutionManager() {
            return shownInSolutionManager.HasValue;
        }
    }
    /// <summary>
    /// Shares description, company and type with ExtensionServerInfo but has no common base apart
    /// from DynamicData, so a change to one class does not carry over to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtensionClientInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string version { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public Description description { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string company { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string type { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string url { get; set; }
    }
    /// <summary>
    /// Both members are strings; either may be left null and is then dropped from the output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtensionEventTypeInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string eventID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string eventTypeSchema { get; set; }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtensionFaultTypeInfo : DynamicData {

        /// <summary>
        /// The single string is the only content this type adds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string faultID { get; set; }
    }
    /// <summary>
    /// Holds one URL string, written as given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtensionHealthInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string url { get; set; }
    }
    /// <summary>
    /// Pairs an extension key with an address count.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtensionManagerIpAllocationUsage : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string extensionKey { get; set; }

        /// <summary>
        /// A plain int that is always written; an unset count is sent as 0, not omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numAddresses { get; set; }
    }
    /// <summary>
    /// A callback URL plus a list of section types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtensionOvfConsumerInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string callbackUrl { get; set; }

        /// <summary>
        /// Each string becomes its own &lt;sectionType&gt; element, so an array of two strings is
        /// written as two sibling elements in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] sectionType { get; set; }
    }
    /// <summary>
    /// Two independent strings; nothing here links the privilege ID to the group name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtensionPrivilegeInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string privID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string privGroupName { get; set; }
    }
    /// <summary>
    /// Groups key/value data under a locale and a module.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtensionResourceInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string locale { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string module { get; set; }

        /// <summary>
        /// Flattened like the other XmlElement arrays: one &lt;data&gt; element per KeyValue, with
        /// each holding that pair's own fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyValue[] data { get; set; }
    }
    /// <summary>
    /// Describes a server endpoint with URL, description, company, type, contacts and thumbprint.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtensionServerInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string url { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public Description description { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string company { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string type { get; set; }

        /// <summary>
        /// Each address becomes a separate &lt;adminEmail&gt; element; null and empty arrays both
        /// produce none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] adminEmail { get; set; }

        /// <summary>
        /// Kept as an opaque string; no format or length is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string serverThumbprint { get; set; }
    }
    /// <summary>
    /// Carries a single task identifier string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtensionTaskTypeInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string taskID { get; set; }
    }
    /// <summary>
    /// Three URL strings plus a managed object reference, all optional because null references are
    /// omitted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtExtendedProductInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string companyUrl { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string productUrl { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string managementUrl { get; set; }

        /// <summary>
        /// A ManagedObjectReference serialized under the element name self.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference self { get; set; }
    }
    /// <summary>
    /// All four members are strings, so each one is omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtManagedEntityInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string type { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string smallIconUrl { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string iconUrl { get; set; }

        /// <summary>
        /// Here description is a plain string, while Extension.description is a Description object;
        /// the element name is the same but the content differs, so values are not interchangeable
        /// between the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description { get; set; }
    }
    /// <summary>
    /// Carries only _this, so a request of this type holds no other arguments.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtractOvfEnvironmentRequestType {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    /// <summary>
    /// A list of tabs plus an icon URL.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtSolutionManagerInfo : DynamicData {

        /// <summary>
        /// One &lt;tab&gt; element per entry, each holding its label and url.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ExtSolutionManagerInfoTabInfo[] tab { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string smallIconUrl { get; set; }
    }
    /// <summary>
    /// A label/URL pair, both plain strings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ExtSolutionManagerInfoTabInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string label { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string url { get; set; }
    }
    /// <summary>
    /// Declares no members of its own; all of its content comes from ClusterEvent, and the distinct
    /// class name gives it its own XML type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FailoverLevelRestored : ClusterEvent {
    }
    /// <summary>
    /// Two IP settings objects and a BIOS UUID string, each omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FailoverNodeInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationIPSettings clusterIpSettings { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationIPSettings failoverIp { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string biosUuid { get; set; }
    }
    /// <summary>
    /// Extends NotEnoughLicenses with a compute resource reference, its name, and a per-host
    /// license array.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FailToEnableSPBM : NotEnoughLicenses {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference cs { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string csName { get; set; }

        /// <summary>
        /// Flattened into one &lt;hostLicenseStates&gt; element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ComputeResourceHostSPBMLicenseInfo[] hostLicenseStates { get; set; }
    }
    /// <summary>
    /// Names two VMs by reference: vm and alreadyLockedVm, plus vmName as a string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FailToLockFaultToleranceVMs : RuntimeFault {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference alreadyLockedVm { get; set; }
    }
    /// <summary>
    /// Wraps a single string id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultDomainId : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string id { get; set; }
    }
    /// <summary>
    /// Pairs one host reference with the faults gathered for it; FaultsByVM has the same shape
    /// keyed by a VM reference instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultsByHost : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }

        /// <summary>
        /// One &lt;faults&gt; element per LocalizedMethodFault; no faults and a null array are
        /// written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault[] faults { get; set; }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultsByVM : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault[] faults { get; set; }
    }
    /// <summary>
    /// Adds a host name string and a host reference on top of MigrationFault.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceAntiAffinityViolated : MigrationFault {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
    }
    /// <summary>
    /// Adds a VM name and reference on top of VmConfigFault.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceCannotEditMem : VmConfigFault {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }
    }
    /// <summary>
    /// The two XmlInclude entries name subclasses declared further down. They let a property typed
    /// as FaultToleranceConfigInfo hold either subclass and write it with an xsi:type. Without an
    /// include, XmlSerializer throws an InvalidOperationException when it meets that subtype, and
    /// it cannot map the xsi:type when reading.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FaultTolerancePrimaryConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FaultToleranceSecondaryConfigInfo))]
    public class FaultToleranceConfigInfo : DynamicData {

        /// <summary>
        /// A plain int that is always written, 0 when unset; no range is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int role { get; set; }

        /// <summary>
        /// Each UUID becomes a separate &lt;instanceUuids&gt; element; configPaths below is
        /// flattened the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] instanceUuids { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] configPaths { get; set; }

        /// <summary>
        /// Nullable so that the flag can be absent; it is gated by the method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> orphaned { get; set; }

        /// <summary>
        /// Null gives false and no &lt;orphaned&gt; element; both true and false are written.
        /// </summary>
        public bool ShouldSerializeorphaned() {
            return orphaned.HasValue;
        }
    }
    /// <summary>
    /// Bundles a metadata location spec with a secondary VM spec, both nested objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceConfigSpec : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public FaultToleranceMetaSpec metaDataPath { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public FaultToleranceVMConfigSpec secondaryVmSpec { get; set; }
    }
    /// <summary>
    /// Three plain bools that are always written, so an unset flag and false look identical on the
    /// wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceCpuIncompatible : CpuIncompatible {

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool model { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool family { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool stepping { get; set; }
    }
    /// <summary>
    /// disk is typed as VirtualDevice; a derived device object is written with an xsi:type only if
    /// the serializer has been told about that subclass.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceDiskSpec : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualDevice disk { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
    }
    /// <summary>
    /// Holds a single datastore reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceMetaSpec : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference metaDataDatastore { get; set; }
    }
    /// <summary>
    /// Adds only a VM name string to MigrationFault.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceNeedsThickDisk : MigrationFault {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmName { get; set; }
    }
    /// <summary>
    /// Adds a host name string to VmFaultToleranceIssue.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceNotLicensed : VmFaultToleranceIssue {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostName { get; set; }
    }
    /// <summary>
    /// Adds a build string, kept as given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceNotSameBuild : MigrationFault {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string build { get; set; }
    }
    /// <summary>
    /// Adds a secondaries array on top of the inherited role, instanceUuids, configPaths and
    /// orphaned members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultTolerancePrimaryConfigInfo : FaultToleranceConfigInfo {

        /// <summary>
        /// One &lt;secondaries&gt; element per reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] secondaries { get; set; }
    }
    /// <summary>
    /// Names the primary VM and the secondary VM by reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultTolerancePrimaryPowerOnNotAttempted : VmFaultToleranceIssue {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference secondaryVm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference primaryVm { get; set; }
    }
    /// <summary>
    /// Holds a reference to the primary. The property is spelled primaryVM, while the class above
    /// uses primaryVm; element names follow property names exactly, so these are distinct XML
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceSecondaryConfigInfo : FaultToleranceConfigInfo {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference primaryVM { get; set; }
    }
    /// <summary>
    /// powerOnAttempted is a plain bool that is always written, while powerOnResult is dropped when
    /// null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceSecondaryOpResult : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool powerOnAttempted { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterPowerOnVmResult powerOnResult { get; set; }
    }
    /// <summary>
    /// A VM reference plus one FaultToleranceDiskSpec per disk.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceVMConfigSpec : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vmConfig { get; set; }

        /// <summary>
        /// Flattened into one &lt;disks&gt; element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public FaultToleranceDiskSpec[] disks { get; set; }
    }
    /// <summary>
    /// Adds a VM reference and a VM name to VimFault.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultToleranceVmNotDasProtected : VimFault {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmName { get; set; }
    }
    /// <summary>
    /// Reports FCoE settings; every value-type member here is non-nullable and always written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FcoeConfig : DynamicData {

        /// <summary>
        /// A plain int, so 0 is sent when unset. FcoeConfigFcoeSpecification declares the same name
        /// as a nullable int that can be omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int priorityClass { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string sourceMac { get; set; }

        /// <summary>
        /// One &lt;vlanRange&gt; element per range, each holding vlanLow and vlanHigh.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public FcoeConfigVlanRange[] vlanRange { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public FcoeConfigFcoeCapabilities capabilities { get; set; }

        /// <summary>
        /// Always written, as false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool fcoeActive { get; set; }
    }
    /// <summary>
    /// Three plain bools, always written; they reuse member names from FcoeConfig but hold flags
    /// rather than values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FcoeConfigFcoeCapabilities : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool priorityClass { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool sourceMacAddress { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vlanRange { get; set; }
    }
    /// <summary>
    /// Unlike FcoeConfig, priorityClass here is nullable, so it can be left out entirely.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FcoeConfigFcoeSpecification : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string underlyingPnic { get; set; }

        /// <summary>
        /// Gated by ShouldSerializepriorityClass below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> priorityClass { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string sourceMac { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public FcoeConfigVlanRange[] vlanRange { get; set; }

        /// <summary>
        /// Null gives no &lt;priorityClass&gt; element. A value of 0 has HasValue true and is
        /// written as &lt;priorityClass&gt;0&lt;/priorityClass&gt;, so zero is not treated as
        /// absent.
        /// </summary>
        public bool ShouldSerializepriorityClass() {
            return priorityClass.HasValue;
        }
    }
    /// <summary>
    /// Two independent ints that are both always written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FcoeConfigVlanRange : DynamicData {

        /// <summary>
        /// Nothing in this class relates the two bounds, so a pair such as 100 and 200 is written
        /// exactly as set, in either order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int vlanLow { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int vlanHigh { get; set; }
    }
    /// <summary>
    /// Declares no members; the XmlInclude lets a value typed as FcoeFault be written and read as
    /// FcoeFaultPnicHasNoPortSet through xsi:type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FcoeFaultPnicHasNoPortSet))]
    public class FcoeFault : VimFault {
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FcoeFaultPnicHasNoPortSet : FcoeFault {

        /// <summary>
        /// Names the NIC device as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string nicDevice { get; set; }
    }
    /// <summary>
    /// Pairs a list of feature requirements with VM and host references.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FeatureRequirementsNotMet : VirtualHardwareCompatibilityIssue {

        /// <summary>
        /// One &lt;featureRequirement&gt; element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineFeatureRequirement[] featureRequirement { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
    }
    /// <summary>
    /// Has the same members as FetchDVPortsRequestType; the separate class gives each request its
    /// own XML type name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FetchDVPortKeysRequestType {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// The criteria object is written nested, and dropped when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchPortCriteria criteria { get; set; }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FetchDVPortsRequestType {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchPortCriteria criteria { get; set; }
    }
    /// <summary>
    /// With no TypeName in XmlType, the XML type name is taken from the class name, so the
    /// lowercase first letter is part of the name on the wire; renaming the class changes that
    /// name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class fetchSoftwarePackagesRequestType {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    /// <summary>
    /// Carries only _this, with no other arguments.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FetchSystemEventLogRequestType {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    /// <summary>
    /// A list of entity references plus a user name string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FetchUserPrivilegeOnEntitiesRequestType {

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// One &lt;entities&gt; element per reference, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] entities { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string userName { get; set; }
    }
    /// <summary>
    /// Declares no members; it inherits file from FileFault and is listed in FileFault's XmlInclude
    /// set, so its xsi:type reads back as this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FileAlreadyExists : FileFault {
    }
    /// <summary>
    /// Declares no members beyond those of DeviceNotSupported.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FileBackedPortNotSupported : DeviceNotSupported {
    }
    /// <summary>
    /// The XmlInclude lets a property typed as FileBackedVirtualDiskSpec carry an
    /// SeSparseVirtualDiskSpec through xsi:type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeSparseVirtualDiskSpec))]
    public class FileBackedVirtualDiskSpec : VirtualDiskSpec {

        /// <summary>
        /// A plain long that is always written, 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long capacityKb { get; set; }

        /// <summary>
        /// One &lt;profile&gt; element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineProfileSpec[] profile { get; set; }

        /// <summary>
        /// Omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoSpec crypto { get; set; }
    }
    // Each XmlInclude registers a subclass so that a fault typed as FileFault can be written and
    // read back as that subclass. Adding a new subclass without listing it here leaves the
    // serializer unable to handle it through this base.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotCreateFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotDeleteFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectoryNotEmpty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileAlreadyExists))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileLocked))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileNameTooLong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileNotWritable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileTooLarge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncorrectFileType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkCopyFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoDiskSpace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotADirectory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotAFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManyConcurrentNativeClones))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManyNativeCloneLevels))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManyNativeClonesOnFile))]
    public class FileFault : VimFault {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string @file { get; set; }
    }
    /// <summary>
    /// The XmlInclude entries let a FileInfo-typed value carry any of the listed subclasses through
    /// xsi:type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDiskFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSnapshotFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoImageFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FloppyImageFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmNvramFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmLogFileInfo))]
    public class FileInfo : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string path { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string friendlyName { get; set; }

        /// <summary>
        /// Nullable so that an unknown size is omitted rather than written as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> fileSize { get; set; }

        /// <summary>
        /// Nullable so that a missing timestamp is omitted instead of being written as
        /// DateTime.MinValue, unlike Extension.lastHeartbeatTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<System.DateTime> modification { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string owner { get; set; }

        /// <summary>
        /// Null gives no &lt;fileSize&gt; element; a size of 0 is still written because only
        /// HasValue is tested.
        /// </summary>
        public bool ShouldSerializefileSize() {
            return fileSize.HasValue;
        }

        /// <summary>
        /// Works the same way for modification: it is written only when a timestamp is present.
        /// </summary>
        public bool ShouldSerializemodification() {
            return modification.HasValue;
        }
    }
    /// <summary>
    /// Declares no members; all of its content is the inherited file string. It is listed in
    /// FileFault's XmlInclude set, so a fault with this xsi:type deserializes to this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FileLocked : FileFault {
    }
}
