/*
 * Defines plain data classes that XmlSerializer maps to and from XML in the urn:vim25 namespace.
 * There are two kinds: request bodies whose names end in RequestType, and fault classes that
 * extend base types declared elsewhere in the namespace. Every request class holds a _this
 * reference followed by the operation's arguments, and the fault classes add at most a few detail
 * fields to their bases. Array properties are written as repeated sibling elements, and
 * reference-typed properties left null are omitted. Optional value arguments are Nullable and have
 * a ShouldSerialize method, so an unset value is left out rather than sent as a default; nothing
 * else holds logic, and the classes share no state.
 */
namespace Vim25Api {
    using System;
    
    
    /// <summary>
    /// Serializable opts the type into runtime serialization, and XmlType places it in urn:vim25.
    /// XmlSerializer also needs a public parameterless constructor, which the compiler supplies
    /// here because none is declared.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryPerfCounterByLevelRequestType {
        
        /// <summary>
        /// XmlElement with no name uses the property name, so this element is written as _this.
        /// Renaming the property changes the name on the wire unless the name is passed to the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// As a plain int, level is always written. A request built without setting it still sends
        /// level 0, because nothing here can mark it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int level { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryPerfCounterRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// XmlElement on an array, rather than XmlArray, writes no wrapper element. For example,
        /// counterId = {6, 2} becomes two sibling counterId elements holding 6 and then 2. A null
        /// array writes nothing, and so does an empty one, so the two look the same in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("counterId")]
        public int[] counterId { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryPerfProviderSummaryRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// The attribute leaves IsNullable unset, so when entity is null the element is left out
        /// entirely rather than written as an explicit nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference entity { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryPerfRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// Each PerfQuerySpec in the array is written as its own querySpec element, in array order,
        /// using the mapping declared on the PerfQuerySpec type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("querySpec")]
        public PerfQuerySpec[] querySpec { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryPhysicalVsanDisksRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// props is flattened the same way as counterId, giving one props element per string in
        /// array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("props")]
        public string[] props { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryPnicStatusRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// pnicDevice is a reference-typed string, so a null value omits the element instead of
        /// sending an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string pnicDevice { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryPolicyMetadataRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// XmlSerializer writes elements in the order the properties are declared. Here all
        /// policyName elements come before profile, so moving a property changes the sequence the
        /// receiver sees.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policyName")]
        public string[] policyName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference profile { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryProductLockerLocationRequestType {
        
        /// <summary>
        /// With only _this, this request names its target object and carries no arguments. Several
        /// classes below share this single-member shape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryProfileStructureRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference profile { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryProviderListRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryProviderNameRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// id is omitted when null; no check here rejects a missing value before sending.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryResourceConfigOptionRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryServiceListRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// serviceName is a single element, while location below is flattened into one element per
        /// array entry, written after serviceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string serviceName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("location")]
        public string[] location { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryStorageArrayTypePolicyOptionsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QuerySupportedFeaturesRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// host, like _this, is a ManagedObjectReference and is serialized through that type's own
        /// mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QuerySyncingVsanObjectsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// Each uuid string becomes one uuids element. The element name stays plural because it
        /// comes from the attribute argument, not from the singular item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        public string[] uuids { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QuerySystemUsersRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryTargetCapabilitiesRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// This class has the same shape as QuerySupportedFeaturesRequestType, yet it stays a
        /// distinct type with its own XML type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryTpmAttestationReportRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryUnmonitoredHostsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// providerId is written before cluster, following declaration order. Either one is omitted
        /// when left null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string providerId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference cluster { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryUnownedFilesRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryUnresolvedVmfsVolumeRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryUnresolvedVmfsVolumesRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryUsedVlanIdInDvsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    /// <summary>
    /// QueryVirtualDiskFragmentation, QueryVirtualDiskGeometry and QueryVirtualDiskUuid share this
    /// exact shape of _this, name and datacenter. They remain separate classes because
    /// XmlSerializer maps each one to its own XML type name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVirtualDiskFragmentationRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        /// <summary>
        /// datacenter is a reference and is omitted when null, so a caller can send name alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datacenter { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVirtualDiskGeometryRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datacenter { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVirtualDiskUuidRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datacenter { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVmfsConfigOptionRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVmfsDatastoreCreateOptionsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// devicePath is written before vmfsMajorVersion. A null path drops its element, which
        /// changes what the receiver sees in the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string devicePath { get; set; }
        
        /// <summary>
        /// This is a Nullable int so the request can express "not given". A plain int would always
        /// send 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> vmfsMajorVersion { get; set; }
        
        /// <summary>
        /// XmlSerializer looks for a public bool method named ShouldSerialize followed by the exact
        /// property name, and it skips the element when the method returns false. The name must
        /// match the property's spelling, including case, or the method is silently not used.
        /// </summary>
        public bool ShouldSerializevmfsMajorVersion() {
            // The test is HasValue, not the value itself. With vmfsMajorVersion = null nothing is
            // written; with vmfsMajorVersion = 0 an element holding 0 is written.
            return this.vmfsMajorVersion.HasValue;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVmfsDatastoreExpandOptionsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVmfsDatastoreExtendOptionsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string devicePath { get; set; }
        
        /// <summary>
        /// Because this is a Nullable bool, the element has three states: absent, true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> suppressExpandCandidates { get; set; }
        
        public bool ShouldSerializesuppressExpandCandidates() {
            // false counts as a value, so HasValue is true and false is written. Only null leaves
            // the element out.
            return this.suppressExpandCandidates.HasValue;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVMotionCompatibilityExRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// Both vm and host are flattened arrays. The XML lists every vm element first and then
        /// every host element, because of the declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vm")]
        public ManagedObjectReference[] vm { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public ManagedObjectReference[] host { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVMotionCompatibilityRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// Unlike the Ex variant above, vm here is a single reference, while host and compatibility
        /// stay arrays of repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public ManagedObjectReference[] host { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("compatibility")]
        public string[] compatibility { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVnicStatusRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vnicDevice { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVsanObjectsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// This has the same shape as QuerySyncingVsanObjectsRequestType; each string becomes one
        /// uuids element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        public string[] uuids { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVsanObjectUuidsByFilterRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        public string[] uuids { get; set; }
        
        /// <summary>
        /// limit and version are optional in the same way as vmfsMajorVersion, and each has its own
        /// check below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> limit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> version { get; set; }
        
        /// <summary>
        /// Each optional field is checked on its own. For example, limit = 5 with version null
        /// writes a limit element holding 5 and no version element.
        /// </summary>
        public bool ShouldSerializelimit() {
            return this.limit.HasValue;
        }
        
        /// <summary>
        /// version = 0 still has a value, so an element holding 0 is written. Only null suppresses
        /// it.
        /// </summary>
        public bool ShouldSerializeversion() {
            return this.version.HasValue;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVsanStatisticsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("labels")]
        public string[] labels { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryVsanUpgradeStatusRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference cluster { get; set; }
    }
    
    /// <summary>
    /// A fault type whose only addition is a text element. XmlSerializer writes the members
    /// inherited from InvalidState first, and text follows them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QuestionPending : InvalidState {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string text { get; set; }
    }
    
    /// <summary>
    /// Each referenced object comes paired with a string field, host with hostName and ds with
    /// dsName. The four are written in that order, and any left null are omitted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QuiesceDatastoreIOForHAFailed : ResourceInUse {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference ds { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dsName { get; set; }
    }
    
    /// <summary>
    /// Declares no members, so its XML content is exactly what its base serializes; only the XML
    /// type name differs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RawDiskNotSupported : DeviceNotSupported {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RDMConversionNotSupported : MigrationFault {
        
        /// <summary>
        /// device is the only field added to the base fault, and it is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RDMNotPreserved : MigrationFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device { get; set; }
    }
    
    /// <summary>
    /// XmlInclude registers the derived PhysCompatRDMNotSupported with XmlSerializer. An instance
    /// of that type placed where RDMNotSupported is declared is then written with an xsi:type
    /// marker, instead of the serializer failing on an unexpected type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysCompatRDMNotSupported))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RDMNotSupported : DeviceNotSupported {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RDMNotSupportedOnDatastore : VmConfigFault {
        
        /// <summary>
        /// device, datastore and datastoreName are written in that order, after the members
        /// inherited from VmConfigFault.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastoreName { get; set; }
    }
    
    /// <summary>
    /// Adds nothing to CannotAccessVmDisk; it differs from its base only by its XML type name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RDMPointsToInaccessibleDisk : CannotAccessVmDisk {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReadEnvironmentVariableInGuestRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }
        
        /// <summary>
        /// auth is serialized with GuestAuthentication's own mapping, and it is written between vm
        /// and the names elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth { get; set; }
        
        /// <summary>
        /// Each requested name becomes one names element. A null array sends no names elements at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("names")]
        public string[] names { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReadHostResourcePoolTreeFailed : HostConnectFault {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReadNextEventsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// maxCount is a plain int and is always written. A request that never sets it sends 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int maxCount { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReadNextTasksRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int maxCount { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReadOnlyDisksWithLegacyDestination : MigrationFault {
        
        /// <summary>
        /// The int and bool fields on this fault are always written, even at 0 and false, because
        /// they have no ShouldSerialize checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int roDiskCount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool timeoutDanger { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReadPreviousEventsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// Like ReadNextEventsRequestType, maxCount is always sent, and an unset value goes out as
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int maxCount { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReadPreviousTasksRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int maxCount { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RebootGuestRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RebootHostRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// force has no ShouldSerialize check, so a request created without setting it still sends
        /// false explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool force { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RebootRequired : VimFault {
        
        /// <summary>
        /// patch is a string, and the element is omitted when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string patch { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RecommendDatastoresRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// storageSpec is written with StoragePlacementSpec's own mapping. A null spec leaves only
        /// _this in the body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public StoragePlacementSpec storageSpec { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RecommendHostsForVmRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// vm and pool are both optional in the XML sense: each is dropped when null, in
        /// declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference pool { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RecommissionVsanNodeRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconcileDatastoreInventoryRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconfigurationSatisfiableRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// Each VsanPolicyChangeBatch becomes one pcbs element, written in array order before the
        /// optional flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pcbs")]
        public VsanPolicyChangeBatch[] pcbs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ignoreSatisfiability { get; set; }
        
        /// <summary>
        /// This follows the same HasValue test as the other optional flags: null omits the element,
        /// and true or false is sent as given.
        /// </summary>
        public bool ShouldSerializeignoreSatisfiability() {
            return this.ignoreSatisfiability.HasValue;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconfigureAlarmRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// spec carries the whole AlarmSpec as one nested element, serialized through that type's
        /// mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public AlarmSpec spec { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconfigureAutostartRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostAutoStartManagerConfig spec { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconfigureClusterRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterConfigSpec spec { get; set; }
        
        /// <summary>
        /// modify is a plain bool and is always written. A caller that never sets it sends false,
        /// so the flag's default travels with every request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool modify { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconfigureComputeResourceRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ComputeResourceConfigSpec spec { get; set; }
        
        /// <summary>
        /// This follows the same pattern as ReconfigureClusterRequestType: spec is nested, and
        /// modify is always sent, false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool modify { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconfigureDatacenterRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatacenterConfigSpec spec { get; set; }
        
        /// <summary>
        /// Again modify has no optional form, so false is sent explicitly unless it is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool modify { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconfigureDomObjectRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// uuid and policy are both strings, written in that order, and each is dropped when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string uuid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string policy { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconfigureDVPortgroupRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVPortgroupConfigSpec spec { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconfigureDVPortRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// port is flattened, giving one port element per DVPortConfigSpec, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public DVPortConfigSpec[] port { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconfigureDvsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSConfigSpec spec { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconfigureHostForDASRequestType {
        
        /// <summary>
        /// Carries only the target reference, like the other single-member request classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReconfigureScheduledTaskRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// spec is written with ScheduledTaskSpec's own mapping after _this, and it is omitted when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ScheduledTaskSpec spec { get; set; }
    }
}
