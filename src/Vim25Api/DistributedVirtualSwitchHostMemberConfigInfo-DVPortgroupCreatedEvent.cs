/*
 * Declares XmlSerializer data contracts in the urn:vim25 namespace for distributed virtual switch
 * host membership, port and portgroup settings, host filters, port statistics, request bodies and
 * a run of fault and event types. The types hold no logic of their own: data enters and leaves
 * only through XmlSerializer, which writes each property as a child element in the sequence set by
 * its Order value, with base-class members ahead of derived ones. Every nullable value-type
 * property here is paired with a ShouldSerialize method, which the serializer calls before
 * writing, so an unset value leaves its element out. Array properties named in XmlElementAttribute
 * become repeated sibling elements with no wrapper element around them.
 */
namespace Vim25Api {
    /// <summary>
    /// Reports a host's membership in a switch. It mixes required values with optional ones:
    /// maxProxySwitchPorts is a plain int, so it is always written, while the three nullable flags
    /// disappear from the output when null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchHostMemberConfigInfo : DynamicData {
        
        /// <summary>
        /// Once any element property in a class carries an Order, XmlSerializer requires Order on
        /// every element property of that class and throws when building the serializer otherwise.
        /// A property added here therefore needs its own number, the next being 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference host { get; set; }
        
        /// <summary>
        /// Because this is not nullable, it has no ShouldSerialize partner. An instance whose value
        /// was never assigned still sends 0 instead of omitting the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int maxProxySwitchPorts { get; set; }
        
        /// <summary>
        /// Written as one vendorSpecificConfig element per array item, with no enclosing element. A
        /// null or empty array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificConfig", Order=2)]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificConfig { get; set; }
        
        /// <summary>
        /// The declared type is the base backing type. A subclass such as
        /// DistributedVirtualSwitchHostMemberPnicBacking can be assigned, but writing it requires
        /// that subclass to be known to the serializer, for example through XmlInclude or extra
        /// types passed to the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DistributedVirtualSwitchHostMemberBacking backing { get; set; }
        
        /// <summary>
        /// Nullable so the flag can be absent. The matching ShouldSerialize method returns
        /// HasValue, so null writes nothing, while both true and false are written explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Nullable<bool> nsxSwitch { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.Nullable<bool> ensEnabled { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.Nullable<bool> ensInterruptEnabled { get; set; }

        /// <summary>
        /// Arrays and object references need no ShouldSerialize method, because XmlSerializer
        /// already omits a null reference-typed element by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DistributedVirtualSwitchHostMemberTransportZoneInfo[] transportZones { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("nsxtUsedUplinkNames", Order=8)]
        public string[] nsxtUsedUplinkNames { get; set; }

        /// <summary>
        /// XmlSerializer finds this method only by the name ShouldSerialize followed by the exact
        /// property name, case included. If either side is renamed, the check is silently ignored
        /// and a null value is no longer left out.
        /// </summary>
        public bool ShouldSerializensxSwitch() {
            return nsxSwitch.HasValue;
        }
        
        public bool ShouldSerializeensEnabled() {
            return ensEnabled.HasValue;
        }
        
        public bool ShouldSerializeensInterruptEnabled() {
            return ensInterruptEnabled.HasValue;
        }
    }
    
    /// <summary>
    /// The request-side counterpart of the member info type. Here maxProxySwitchPorts is nullable,
    /// so a spec can leave the port count unstated instead of sending 0.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchHostMemberConfigSpec : DynamicData {
        
        /// <summary>
        /// A plain string that the serializer writes exactly as given. No value is checked against
        /// a set of allowed operations here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string operation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference host { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DistributedVirtualSwitchHostMemberBacking backing { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Nullable<int> maxProxySwitchPorts { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificConfig", Order=4)]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificConfig { get; set; }
        
        /// <summary>
        /// Returns HasValue, so zero and "not set" stay distinct: maxProxySwitchPorts = 0 is sent
        /// as a 0 element, while null sends no element at all.
        /// </summary>
        public bool ShouldSerializemaxProxySwitchPorts() {
            return maxProxySwitchPorts.HasValue;
        }
    }
    
    /// <summary>
    /// A subclass of the backing type. Order numbering restarts at 0 for this class alone, and
    /// XmlSerializer writes any inherited elements before pnicSpec.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchHostMemberPnicBacking : DistributedVirtualSwitchHostMemberBacking {
        
        /// <summary>
        /// Each item becomes its own pnicSpec element. With two items, two sibling pnicSpec
        /// elements are written in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pnicSpec", Order=0)]
        public DistributedVirtualSwitchHostMemberPnicSpec[] pnicSpec { get; set; }
    }
    
    /// <summary>
    /// Groups three string identifiers with an optional cookie. A null string is omitted like a
    /// null reference, so any subset of the four elements may appear.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchHostMemberPnicSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pnicDevice { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string uplinkPortKey { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string uplinkPortgroupKey { get; set; }
        
        /// <summary>
        /// Nullable, so a cookie of 0 is still written, and only null drops the element through
        /// ShouldSerializeconnectionCookie.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Nullable<int> connectionCookie { get; set; }
        
        public bool ShouldSerializeconnectionCookie() {
            return connectionCookie.HasValue;
        }
    }
    
    /// <summary>
    /// Holds a single required int. An instance with no assigned value serializes
    /// currentMaxProxySwitchPorts as 0.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchHostMemberRuntimeState : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int currentMaxProxySwitchPorts { get; set; }
    }
    
    /// <summary>
    /// Both members are strings, written as given and omitted when null. The type value is not
    /// checked against any list here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchHostMemberTransportZoneInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uuid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type { get; set; }
    }

    /// <summary>
    /// Two strings, each written only when non-null, in the order productLineId then version.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchHostProductSpec : DynamicData {

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string productLineId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string version { get; set; }
    }
    
    /// <summary>
    /// The first three members are references or strings and are omitted when null. The optional
    /// bool uses the HasValue pattern, so false is sent and null is not.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string switchName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string switchUuid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference distributedVirtualSwitch { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Nullable<bool> networkReservationSupported { get; set; }
        
        public bool ShouldSerializenetworkReservationSupported() {
            return networkReservationSupported.HasValue;
        }
    }
    
    /// <summary>
    /// Pairs a key with opaqueData held as text. The serializer passes that text through unchanged,
    /// escaping XML special characters on write and restoring them on read.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchKeyedOpaqueBlob : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string opaqueData { get; set; }
    }
    
    /// <summary>
    /// The error array is written as repeated error elements after the host element. A result with
    /// a null or empty array therefore carries no error elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchManagerCompatibilityResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference host { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("error", Order=1)]
        public LocalizedMethodFault[] error { get; set; }
    }
    
    /// <summary>
    /// Both members are references, so either one can be absent from the output when null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchManagerDvsProductSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DistributedVirtualSwitchProductSpec newSwitchProductSpec { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference distributedVirtualSwitch { get; set; }
    }
    
    /// <summary>
    /// The base filter carries only inclusive. The three XmlInclude attributes let XmlSerializer
    /// write and read the listed subclasses wherever this base type is declared, tagging them with
    /// xsi:type. A new subclass not listed here cannot pass through a base-typed member unless it
    /// is registered some other way.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualSwitchManagerHostArrayFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualSwitchManagerHostContainerFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualSwitchManagerHostDvsMembershipFilter))]
    public class DistributedVirtualSwitchManagerHostDvsFilterSpec : DynamicData {
        
        /// <summary>
        /// A plain bool, so it is always written and defaults to false when never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool inclusive { get; set; }
    }
    
    /// <summary>
    /// The host elements follow the inherited inclusive element, because base members come first. A
    /// null or empty array writes only inclusive.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchManagerHostArrayFilter : DistributedVirtualSwitchManagerHostDvsFilterSpec {
        
        [System.Xml.Serialization.XmlElementAttribute("host", Order=0)]
        public ManagedObjectReference[] host { get; set; }
    }
    
    /// <summary>
    /// Pairs a container reference with a plain bool. The recursive element is therefore always
    /// present and is false by default.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchManagerHostContainer : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference container { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool recursive { get; set; }
    }
    
    /// <summary>
    /// Nests the container object as one hostContainer element after the inherited inclusive
    /// element. When the container is null, only inclusive is written.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchManagerHostContainerFilter : DistributedVirtualSwitchManagerHostDvsFilterSpec {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DistributedVirtualSwitchManagerHostContainer hostContainer { get; set; }
    }
    
    /// <summary>
    /// Adds a single reference after inclusive. That reference is omitted when null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchManagerHostDvsMembershipFilter : DistributedVirtualSwitchManagerHostDvsFilterSpec {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference distributedVirtualSwitch { get; set; }
    }
    
    /// <summary>
    /// Three independent arrays, each written as its own run of repeated elements in Order
    /// sequence. Because there are no wrappers, the element names alone separate the three runs.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchManagerImportResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("distributedVirtualSwitch", Order=0)]
        public ManagedObjectReference[] distributedVirtualSwitch { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("distributedVirtualPortgroup", Order=1)]
        public ManagedObjectReference[] distributedVirtualPortgroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("importFault", Order=2)]
        public ImportOperationBulkFaultFaultOnImport[] importFault { get; set; }
    }
    
    /// <summary>
    /// Four optional members written in Order sequence, each left out when null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchPortConnectee : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference connectedEntity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nicKey { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string addressHint { get; set; }
    }
    
    /// <summary>
    /// Three strings and an optional cookie. The HasValue check on connectionCookie keeps 0
    /// distinct from unset, as in the pnic spec above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchPortConnection : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string switchUuid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string portgroupKey { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string portKey { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Nullable<int> connectionCookie { get; set; }
        
        public bool ShouldSerializeconnectionCookie() {
            return connectionCookie.HasValue;
        }
    }
    
    /// <summary>
    /// Each single-valued test is nullable and has a matching ShouldSerialize method, so a criteria
    /// object sends only the tests that were set. For example, setting only connected = true and
    /// portKey = {"a","b"} writes one connected element and two portKey elements, and nothing else.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchPortCriteria : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Nullable<bool> connected { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Nullable<bool> active { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Nullable<bool> uplinkPort { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Nullable<bool> nsxPort { get; set; }
        
        /// <summary>
        /// A reference, omitted when null, placed between the nsxPort and portgroupKey elements by
        /// its Order value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ManagedObjectReference scope { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("portgroupKey", Order=5)]
        public string[] portgroupKey { get; set; }
        
        /// <summary>
        /// Nullable like the other tests. Its element follows any portgroupKey elements in the
        /// written sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.Nullable<bool> inside { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("portKey", Order=7)]
        public string[] portKey { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("host", Order=8)]
        public ManagedObjectReference[] host { get; set; }
        
        /// <summary>
        /// Each of these five methods returns HasValue for its property, so a false value is still
        /// sent, and only null drops the element.
        /// </summary>
        public bool ShouldSerializeconnected() {
            return connected.HasValue;
        }
        
        public bool ShouldSerializeactive() {
            return active.HasValue;
        }
        
        public bool ShouldSerializeuplinkPort() {
            return uplinkPort.HasValue;
        }
        
        public bool ShouldSerializensxPort() {
            return nsxPort.HasValue;
        }
        
        public bool ShouldSerializeinside() {
            return inside.HasValue;
        }
    }
    
    /// <summary>
    /// Sixteen plain long counters, Order 0 to 15, are always written and show 0 when unset. The
    /// two nullable counters that follow are omitted when null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchPortStatistics : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long packetsInMulticast { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long packetsOutMulticast { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long bytesInMulticast { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long bytesOutMulticast { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long packetsInUnicast { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long packetsOutUnicast { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long bytesInUnicast { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long bytesOutUnicast { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long packetsInBroadcast { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long packetsOutBroadcast { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long bytesInBroadcast { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long bytesOutBroadcast { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long packetsInDropped { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long packetsOutDropped { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long packetsInException { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long packetsOutException { get; set; }
        
        /// <summary>
        /// Nullable, unlike the counters above, so "not reported" can be told apart from 0 through
        /// ShouldSerializebytesInFromPnic.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Nullable<long> bytesInFromPnic { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Nullable<long> bytesOutToPnic { get; set; }
        
        public bool ShouldSerializebytesInFromPnic() {
            return bytesInFromPnic.HasValue;
        }
        
        public bool ShouldSerializebytesOutToPnic() {
            return bytesOutToPnic.HasValue;
        }
    }
    
    /// <summary>
    /// Seven strings written in Order sequence, each omitted when null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchProductSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vendor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string version { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string build { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string forwardingClass { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string bundleId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string bundleUrl { get; set; }
    }

    /// <summary>
    /// A request body that, unlike the types above, does not derive from DynamicData. With no name
    /// given in the attribute, the element name is the member name _this, underscore included.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DoesCustomizationSpecExistRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name { get; set; }
    }

    /// <summary>
    /// No member of this class uses Order, which keeps it consistent. Adding an ordered element
    /// would then require Order on domainName too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DomainNotFound : ActiveDirectoryFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string domainName { get; set; }
    }

    /// <summary>
    /// A request body whose only element is _this, omitted when the reference is null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DownloadDescriptionTreeRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this { get; set; }
    }

    /// <summary>
    /// Adds no members. It serializes exactly the inherited elements and differs from its base only
    /// by its type name. The same holds for the other empty event and fault classes below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsDisabledEvent : ClusterEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsDisabledOnVm : VimFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsEnabledEvent : ClusterEvent {
        
        /// <summary>
        /// The one element this event adds, written after all inherited ClusterEvent elements and
        /// omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string behavior { get; set; }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsEnteredStandbyModeEvent : EnteredStandbyModeEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsEnteringStandbyModeEvent : EnteringStandbyModeEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsExitedStandbyModeEvent : ExitedStandbyModeEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsExitingStandbyModeEvent : ExitingStandbyModeEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsExitStandbyModeFailedEvent : ExitStandbyModeFailedEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsInvocationFailedEvent : ClusterEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsRecoveredFromFailureEvent : ClusterEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsResourceConfigureFailedEvent : HostEvent {
        
        /// <summary>
        /// Holds a fault object as the reason element. When null, the event carries only its
        /// inherited elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault reason { get; set; }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsResourceConfigureSyncedEvent : HostEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsRuleComplianceEvent : VmEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsRuleViolationEvent : VmEvent {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsSoftRuleViolationEvent : VmEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsVmMigratedEvent : VmMigratedEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsVmotionIncompatibleFault : VirtualHardwareCompatibilityIssue {
        
        /// <summary>
        /// Adds a single host reference after the inherited elements, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DrsVmPoweredOnEvent : VmPoweredOnEvent {
    }

    /// <summary>
    /// A request body with three elements in the fixed sequence _this, name, newName. Each is
    /// dropped when null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DuplicateCustomizationSpecRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string newName { get; set; }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DuplicateDisks : VsanDiskFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DuplicateIpDetectedEvent : HostEvent {
        
        /// <summary>
        /// Both values are strings written as given. Nothing here checks their format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string duplicateIP { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string macAddress { get; set; }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DuplicateName : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        /// <summary>
        /// The @ prefix only lets the C# keyword object serve as an identifier. The element name is
        /// plain object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference @object { get; set; }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DuplicateVsanNetworkInterface : VsanFault {
        
        /// <summary>
        /// A single string added after the inherited fault elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device { get; set; }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DvpgImportEvent : DVPortgroupEvent {
        
        /// <summary>
        /// A string added after the inherited DVPortgroupEvent elements and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string importType { get; set; }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DvpgRestoreEvent : DVPortgroupEvent {
    }
    
    /// <summary>
    /// Five members in Order sequence. The scope array becomes repeated scope elements between name
    /// and description.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortConfigInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("scope", Order=1)]
        public ManagedObjectReference[] scope { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DVPortSetting setting { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string configVersion { get; set; }
    }
    
    /// <summary>
    /// Adds operation and key ahead of the fields it shares with DVPortConfigInfo, so those shared
    /// fields carry higher Order numbers here. The element sequence therefore differs between the
    /// two types, even though the values can be copied across name by name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortConfigSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string operation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("scope", Order=3)]
        public ManagedObjectReference[] scope { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DVPortSetting setting { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string configVersion { get; set; }
    }
    
    /// <summary>
    /// numPorts is a plain int and always written. autoExpand and uplink are nullable and omitted
    /// when null; all other members are references, strings or arrays, which are dropped when null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortgroupConfigInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int numPorts { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ManagedObjectReference distributedVirtualSwitch { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DVPortSetting defaultPortConfig { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string backingType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DVPortgroupPolicy policy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string portNameFormat { get; set; }
        
        /// <summary>
        /// Its Order number puts scope after portNameFormat here. The spec type below places scope
        /// before policy instead, so the two classes write these elements in different sequences.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scope", Order=10)]
        public ManagedObjectReference[] scope { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificConfig", Order=11)]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificConfig { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string configVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.Nullable<bool> autoExpand { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string vmVnicNetworkResourcePoolKey { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Nullable<bool> uplink { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string transportZoneUuid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string transportZoneName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string logicalSwitchUuid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string segmentId { get; set; }
        
        /// <summary>
        /// Both methods return HasValue, so false is sent and only null is left out.
        /// </summary>
        public bool ShouldSerializeautoExpand() {
            return autoExpand.HasValue;
        }
        
        public bool ShouldSerializeuplink() {
            return uplink.HasValue;
        }
    }
    
    /// <summary>
    /// Unlike the info type, numPorts is nullable here, so a spec may leave the port count
    /// unstated. This type has no uplink member.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortgroupConfigSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string configVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name { get; set; }
        
        /// <summary>
        /// Through ShouldSerializenumPorts, a value of 0 is still written as 0, while null omits
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Nullable<int> numPorts { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string portNameFormat { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DVPortSetting defaultPortConfig { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string backingType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("scope", Order=8)]
        public ManagedObjectReference[] scope { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public DVPortgroupPolicy policy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificConfig", Order=10)]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificConfig { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Nullable<bool> autoExpand { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string vmVnicNetworkResourcePoolKey { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string transportZoneUuid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string transportZoneName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string logicalSwitchUuid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string segmentId { get; set; }
        
        /// <summary>
        /// Each returns HasValue for its property. A spec with only name set therefore writes just
        /// the name element, plus any other non-null references.
        /// </summary>
        public bool ShouldSerializenumPorts() {
            return numPorts.HasValue;
        }
        
        public bool ShouldSerializeautoExpand() {
            return autoExpand.HasValue;
        }
    }
    
    /// <summary>
    /// Adds no members. It carries only the inherited DVPortgroupEvent elements under its own type
    /// name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortgroupCreatedEvent : DVPortgroupEvent {
    }
}
