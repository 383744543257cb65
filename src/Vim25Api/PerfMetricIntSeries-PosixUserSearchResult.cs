/*
 * Defines data classes in the urn:vim25 namespace for performance metrics, permissions, physical
 * network adapters, placement and a few request payloads, which
 * System.Xml.Serialization.XmlSerializer reads and writes. The classes hold no logic: each public
 * property maps to a child element named by its XmlElement attribute, and a derived class writes
 * the elements of its base before its own. XmlInclude attributes on a base class register its
 * subclasses, so a property or array typed as the base can carry a subclass instance and keep its
 * type through a round trip. Optional value-type fields are Nullable and paired with
 * ShouldSerialize methods, which the serializer finds by name and calls to decide whether to write
 * the element at all.
 */
namespace Vim25Api {
    using System.Xml.Serialization;


    /// <summary>
    /// A metric series whose samples are 64-bit integers; the metric it belongs to comes from the
    /// id element inherited from PerfMetricSeries, which is written before value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PerfMetricIntSeries : PerfMetricSeries {
        
        /// <summary>
        /// Each array entry becomes its own value element with no wrapper element, so samples 5, 7
        /// and 9 produce three value elements in that order, while a null or empty array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public long[] value {
            get;
            set;
        }
    }

    /// <summary>
    /// Base of the two metric series shapes; the XmlInclude attributes let the serializer accept
    /// either subclass wherever a PerfMetricSeries is declared, telling them apart by xsi:type. A
    /// new subclass must be registered here as well, or XmlSerializer throws when it meets one
    /// through a base-typed reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricIntSeries))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricSeriesCSV))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PerfMetricSeries : DynamicData {
        
        /// <summary>
        /// The shared identity of every series; as a reference type it is left out of the output
        /// when null rather than written empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public PerfMetricId id {
            get;
            set;
        }
    }


    /// <summary>
    /// Holds the samples as one string in a single value element, unlike the long array of
    /// PerfMetricIntSeries; both can use the element name value because the xsi:type registered on
    /// PerfMetricSeries decides which class, and so which property type, is read.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PerfMetricSeriesCSV : PerfMetricSeries {
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string value {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds two ElementDescription lists, written as repeated counterType elements followed by
    /// repeated statsType elements; a null list contributes no elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PerformanceDescription : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("counterType")]
        public ElementDescription[] counterType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("statsType")]
        public ElementDescription[] statsType {
            get;
            set;
        }
    }


    /// <summary>
    /// Links a counter to two optional levels: counterId is a plain int and is always written, 0
    /// included, while each level is written only when it has a value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PerformanceManagerCounterLevelMapping : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("counterId")]
        public int counterId {
            get;
            set;
        }
        
        /// <summary>
        /// Null means no level is given; ShouldSerializeaggregateLevel keeps the element out in
        /// that case, whereas an explicit 0 is still written because only HasValue is checked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregateLevel")]
        public System.Nullable<int> aggregateLevel {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("perDeviceLevel")]
        public System.Nullable<int> perDeviceLevel {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer finds this method by the name ShouldSerialize plus the exact property
        /// name, so renaming the property without renaming the method silently stops the check from
        /// applying.
        /// </summary>
        public bool ShouldSerializeaggregateLevel() {
            return this.aggregateLevel.HasValue;
        }
        
        /// <summary>
        /// Same rule for perDeviceLevel: the element is written only when a value is present, so
        /// absent, 0 and other numbers stay distinct.
        /// </summary>
        public bool ShouldSerializeperDeviceLevel() {
            return this.perDeviceLevel.HasValue;
        }
    }

    /// <summary>
    /// Wraps a list of PerfInterval entries, each serialized as its own intervals element with no
    /// surrounding container.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PerformanceStatisticsDescription : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("intervals")]
        public PerfInterval[] intervals {
            get;
            set;
        }
    }

    /// <summary>
    /// A request payload, not a DynamicData object; its elements go out in declaration order, _this
    /// first, then operation and productSpec, so reordering the properties changes the order on the
    /// wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PerformDvsProductSpecOperationRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute("_this")]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string: nothing in this class limits which operation names are accepted, so any
        /// text is serialized as given and a null value drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operation")]
        public string operation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("productSpec")]
        public DistributedVirtualSwitchProductSpec productSpec {
            get;
            set;
        }
    }

    /// <summary>
    /// Request payload with two object references and one optional flag; the references are left
    /// out when null, and downgradeFormat only through its ShouldSerialize method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PerformVsanUpgradePreflightCheckRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute("_this")]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cluster")]
        public ManagedObjectReference cluster {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable so that three states can be sent: absent, true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("downgradeFormat")]
        public System.Nullable<bool> downgradeFormat {
            get;
            set;
        }
        
        /// <summary>
        /// Returns false for a null flag, which omits the element; an explicit false is still
        /// written.
        /// </summary>
        public bool ShouldSerializedowngradeFormat() {
            return this.downgradeFormat.HasValue;
        }
    }

    /// <summary>
    /// Request payload that adds three optional flags and a host list to the same _this and cluster
    /// references, written in declaration order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PerformVsanUpgradeRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute("_this")]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cluster")]
        public ManagedObjectReference cluster {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("performObjectUpgrade")]
        public System.Nullable<bool> performObjectUpgrade {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("downgradeFormat")]
        public System.Nullable<bool> downgradeFormat {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allowReducedRedundancy")]
        public System.Nullable<bool> allowReducedRedundancy {
            get;
            set;
        }
        
        /// <summary>
        /// Each excluded host becomes a separate excludeHosts element after the flags; a null array
        /// and an empty array both produce no elements and so look the same to the receiver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeHosts")]
        public ManagedObjectReference[] excludeHosts {
            get;
            set;
        }
        
        /// <summary>
        /// This and the next two methods each guard one Nullable flag, so a caller sets only what
        /// it wants to send: with performObjectUpgrade set to true and the other two null, the
        /// payload carries _this, cluster, performObjectUpgrade and any excludeHosts, nothing else.
        /// </summary>
        public bool ShouldSerializeperformObjectUpgrade() {
            return this.performObjectUpgrade.HasValue;
        }
        
        public bool ShouldSerializedowngradeFormat() {
            return this.downgradeFormat.HasValue;
        }
        
        public bool ShouldSerializeallowReducedRedundancy() {
            return this.allowReducedRedundancy.HasValue;
        }
    }

    /// <summary>
    /// Pairs an entity reference with two required bools and an optional refreshRate; the bools are
    /// always written, as false when never set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PerfProviderSummary : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        public ManagedObjectReference entity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currentSupported")]
        public bool currentSupported {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("summarySupported")]
        public bool summarySupported {
            get;
            set;
        }
        
        /// <summary>
        /// Left out when null; a value of 0 is still written, since HasValue rather than the number
        /// decides.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refreshRate")]
        public System.Nullable<int> refreshRate {
            get;
            set;
        }
        
        public bool ShouldSerializerefreshRate() {
            return this.refreshRate.HasValue;
        }
    }

    /// <summary>
    /// Query parameters whose optional parts are Nullable; a spec with only entity and metricId set
    /// serializes just those elements plus format when it is non-null, because the four
    /// ShouldSerialize methods drop the unset time bounds, sample cap and interval.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PerfQuerySpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        public ManagedObjectReference entity {
            get;
            set;
        }
        
        /// <summary>
        /// startTime and endTime are independent, so either can be sent without the other; nothing
        /// in this class compares them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("startTime")]
        public System.Nullable<System.DateTime> startTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("endTime")]
        public System.Nullable<System.DateTime> endTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("maxSample")]
        public System.Nullable<int> maxSample {
            get;
            set;
        }
        
        /// <summary>
        /// Written once per PerfMetricId, between maxSample and intervalId; a null array sends no
        /// metricId elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metricId")]
        public PerfMetricId[] metricId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intervalId")]
        public System.Nullable<int> intervalId {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string with no set of allowed values enforced here; null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("format")]
        public string format {
            get;
            set;
        }
        
        /// <summary>
        /// The four methods below each return HasValue for their property, so an unset time bound,
        /// sample cap or interval never reaches the XML.
        /// </summary>
        public bool ShouldSerializestartTime() {
            return this.startTime.HasValue;
        }
        
        public bool ShouldSerializeendTime() {
            return this.endTime.HasValue;
        }
        
        public bool ShouldSerializemaxSample() {
            return this.maxSample.HasValue;
        }
        
        public bool ShouldSerializeintervalId() {
            return this.intervalId.HasValue;
        }
    }

    /// <summary>
    /// Both fields are non-nullable, so every serialized sample carries a timestamp and an
    /// interval; an unset timestamp goes out as DateTime.MinValue and an unset interval as 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PerfSampleInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("timestamp")]
        public System.DateTime timestamp {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interval")]
        public int interval {
            get;
            set;
        }
    }

    /// <summary>
    /// Only entity and principal can be left out, when null; group, roleId and propagate are value
    /// types and always written, so a default-constructed Permission sends group false, roleId 0
    /// and propagate false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class Permission : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        public ManagedObjectReference entity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("principal")]
        public string principal {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public bool group {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roleId")]
        public int roleId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propagate")]
        public bool propagate {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds role and propagate after the entity, principal and group elements inherited from
    /// PermissionEvent; propagate is required here and always written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PermissionAddedEvent : PermissionEvent {
        
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public RoleEventArgument role {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propagate")]
        public bool propagate {
            get;
            set;
        }
    }

    /// <summary>
    /// Base for the added, updated and removed permission events; the three XmlInclude attributes
    /// let an instance typed as PermissionEvent be read and written as any of them by its xsi:type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionAddedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionUpdatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionRemovedEvent))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PermissionEvent : AuthorizationEvent {
        
        /// <summary>
        /// An event argument describing the entity rather than a direct ManagedObjectReference,
        /// unlike Permission.entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        public ManagedEntityEventArgument entity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("principal")]
        public string principal {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public bool group {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds only a key string to what ApplyProfile provides.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PermissionProfile : ApplyProfile {
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public string key {
            get;
            set;
        }
    }

    /// <summary>
    /// Declares nothing, so it serializes only the inherited fields, and its type name alone tells
    /// it apart from the other PermissionEvent subclasses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PermissionRemovedEvent : PermissionEvent {
    }

    /// <summary>
    /// Carries the new role and propagate alongside prevRole and prevPropagate; propagate is a
    /// required bool but prevPropagate is Nullable, so the previous setting can be absent while the
    /// new one is always written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PermissionUpdatedEvent : PermissionEvent {
        
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public RoleEventArgument role {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propagate")]
        public bool propagate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prevRole")]
        public RoleEventArgument prevRole {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prevPropagate")]
        public System.Nullable<bool> prevPropagate {
            get;
            set;
        }
        
        /// <summary>
        /// Omits prevPropagate when null, so a receiver can tell no previous value from a previous
        /// value of false.
        /// </summary>
        public bool ShouldSerializeprevPropagate() {
            return this.prevPropagate.HasValue;
        }
    }

    /// <summary>
    /// Adds no members; only its type name distinguishes it from RDMNotSupported in the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysCompatRDMNotSupported : RDMNotSupported {
    }

    /// <summary>
    /// Describes one physical adapter: strings and nested objects are left out when null,
    /// wakeOnLanSupported is always written, and five Nullable flags are each written only through
    /// their ShouldSerialize method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysicalNic : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public string key {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device")]
        public string device {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pci")]
        public string pci {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("driver")]
        public string driver {
            get;
            set;
        }
        
        /// <summary>
        /// A single PhysicalNicLinkInfo, the same type listed in validLinkSpecification and set in
        /// PhysicalNicSpec.linkSpeed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("linkSpeed")]
        public PhysicalNicLinkInfo linkSpeed {
            get;
            set;
        }
        
        /// <summary>
        /// Zero or more PhysicalNicLinkInfo values, each as its own validLinkSpecification element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validLinkSpecification")]
        public PhysicalNicLinkInfo[] validLinkSpecification {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spec")]
        public PhysicalNicSpec spec {
            get;
            set;
        }
        
        /// <summary>
        /// Not Nullable, so it is always written and reads back as false when the element is
        /// missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wakeOnLanSupported")]
        public bool wakeOnLanSupported {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mac")]
        public string mac {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fcoeConfiguration")]
        public FcoeConfig fcoeConfiguration {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmDirectPathGen2Supported")]
        public System.Nullable<bool> vmDirectPathGen2Supported {
            get;
            set;
        }
        
        /// <summary>
        /// A string kept apart from vmDirectPathGen2Supported; either can be present without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmDirectPathGen2SupportedMode")]
        public string vmDirectPathGen2SupportedMode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourcePoolSchedulerAllowed")]
        public System.Nullable<bool> resourcePoolSchedulerAllowed {
            get;
            set;
        }
        
        /// <summary>
        /// Written once per string; a null array writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourcePoolSchedulerDisallowedReason")]
        public string[] resourcePoolSchedulerDisallowedReason {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("autoNegotiateSupported")]
        public System.Nullable<bool> autoNegotiateSupported {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enhancedNetworkingStackSupported")]
        public System.Nullable<bool> enhancedNetworkingStackSupported {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ensInterruptSupported")]
        public System.Nullable<bool> ensInterruptSupported {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rdmaDevice")]
        public string rdmaDevice {
            get;
            set;
        }
        
        /// <summary>
        /// The five methods below share one rule, write the flag only when HasValue, so null, true
        /// and false stay distinct on the wire.
        /// </summary>
        public bool ShouldSerializevmDirectPathGen2Supported() {
            return this.vmDirectPathGen2Supported.HasValue;
        }
        
        public bool ShouldSerializeresourcePoolSchedulerAllowed() {
            return this.resourcePoolSchedulerAllowed.HasValue;
        }
        
        public bool ShouldSerializeautoNegotiateSupported() {
            return this.autoNegotiateSupported.HasValue;
        }
        
        public bool ShouldSerializeenhancedNetworkingStackSupported() {
            return this.enhancedNetworkingStackSupported.HasValue;
        }
        
        public bool ShouldSerializeensInterruptSupported() {
            return this.ensInterruptSupported.HasValue;
        }
    }

    /// <summary>
    /// Seven required bools, each always written; a fresh instance serializes all seven as false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysicalNicCdpDeviceCapability : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("router")]
        public bool router {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transparentBridge")]
        public bool transparentBridge {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceRouteBridge")]
        public bool sourceRouteBridge {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("networkSwitch")]
        public bool networkSwitch {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public bool host {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("igmpEnabled")]
        public bool igmpEnabled {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("repeater")]
        public bool repeater {
            get;
            set;
        }
    }

    /// <summary>
    /// Every numeric field here and fullDuplex are Nullable, eight in all, each written only when
    /// set, while strings and the nested capability are dropped when null; an instance with only
    /// devId and portId set writes just those two elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysicalNicCdpInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("cdpVersion")]
        public System.Nullable<int> cdpVersion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeout")]
        public System.Nullable<int> timeout {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ttl")]
        public System.Nullable<int> ttl {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("samples")]
        public System.Nullable<int> samples {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("devId")]
        public string devId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public string address {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portId")]
        public string portId {
            get;
            set;
        }
        
        /// <summary>
        /// Nested capability flags; when present, all seven of its bools are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deviceCapability")]
        public PhysicalNicCdpDeviceCapability deviceCapability {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("softwareVersion")]
        public string softwareVersion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hardwarePlatform")]
        public string hardwarePlatform {
            get;
            set;
        }
        
        /// <summary>
        /// ipPrefix and ipPrefixLen are separate, so either can be sent alone and nothing here
        /// checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipPrefix")]
        public string ipPrefix {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipPrefixLen")]
        public System.Nullable<int> ipPrefixLen {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vlan")]
        public System.Nullable<int> vlan {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fullDuplex")]
        public System.Nullable<bool> fullDuplex {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mtu")]
        public System.Nullable<int> mtu {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("systemName")]
        public string systemName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("systemOID")]
        public string systemOID {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mgmtAddr")]
        public string mgmtAddr {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("location")]
        public string location {
            get;
            set;
        }
        
        /// <summary>
        /// This and the following seven methods each return HasValue for one Nullable property,
        /// matching the eight optional fields above.
        /// </summary>
        public bool ShouldSerializecdpVersion() {
            return this.cdpVersion.HasValue;
        }
        
        public bool ShouldSerializetimeout() {
            return this.timeout.HasValue;
        }
        
        public bool ShouldSerializettl() {
            return this.ttl.HasValue;
        }
        
        public bool ShouldSerializesamples() {
            return this.samples.HasValue;
        }
        
        public bool ShouldSerializeipPrefixLen() {
            return this.ipPrefixLen.HasValue;
        }
        
        public bool ShouldSerializevlan() {
            return this.vlan.HasValue;
        }
        
        public bool ShouldSerializefullDuplex() {
            return this.fullDuplex.HasValue;
        }
        
        public bool ShouldSerializemtu() {
            return this.mtu.HasValue;
        }
    }

    /// <summary>
    /// Pairs a device name with a PhysicalNicSpec; both are reference types and left out when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysicalNicConfig : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("device")]
        public string device {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spec")]
        public PhysicalNicSpec spec {
            get;
            set;
        }
    }

    /// <summary>
    /// Base of the IP and name hints; registering both subclasses lets them round-trip through a
    /// PhysicalNicHint reference, and the shared vlanId is written before each subclass's own
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicIpHint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicNameHint))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysicalNicHint : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("vlanId")]
        public System.Nullable<int> vlanId {
            get;
            set;
        }
        
        public bool ShouldSerializevlanId() {
            return this.vlanId.HasValue;
        }
    }

    /// <summary>
    /// Groups the hints and discovery data for one device; subnet and network are typed as the
    /// concrete hint subclasses, so each array holds only its own kind.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysicalNicHintInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("device")]
        public string device {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subnet")]
        public PhysicalNicIpHint[] subnet {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("network")]
        public PhysicalNicNameHint[] network {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectedSwitchPort")]
        public PhysicalNicCdpInfo connectedSwitchPort {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lldpInfo")]
        public LinkLayerDiscoveryProtocolInfo lldpInfo {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds ipSubnet after the inherited vlanId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysicalNicIpHint : PhysicalNicHint {
        
        [System.Xml.Serialization.XmlElementAttribute("ipSubnet")]
        public string ipSubnet {
            get;
            set;
        }
    }

    /// <summary>
    /// Both fields are required and always written; an unset instance sends speedMb 0 and duplex
    /// false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysicalNicLinkInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("speedMb")]
        public int speedMb {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("duplex")]
        public bool duplex {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds a network string after the inherited vlanId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysicalNicNameHint : PhysicalNicHint {
        
        [System.Xml.Serialization.XmlElementAttribute("network")]
        public string network {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds only a key string to ApplyProfile.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysicalNicProfile : ApplyProfile {
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public string key {
            get;
            set;
        }
    }

    /// <summary>
    /// Settings for an adapter: ip and linkSpeed are left out when null, and the two Nullable flags
    /// are sent only when set, so an update can name one flag without touching the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysicalNicSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("ip")]
        public HostIpConfig ip {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linkSpeed")]
        public PhysicalNicLinkInfo linkSpeed {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enableEnhancedNetworkingStack")]
        public System.Nullable<bool> enableEnhancedNetworkingStack {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ensInterruptEnabled")]
        public System.Nullable<bool> ensInterruptEnabled {
            get;
            set;
        }
        
        public bool ShouldSerializeenableEnhancedNetworkingStack() {
            return this.enableEnhancedNetworkingStack.HasValue;
        }
        
        public bool ShouldSerializeensInterruptEnabled() {
            return this.ensInterruptEnabled.HasValue;
        }
    }

    /// <summary>
    /// Extends ClusterAction with vm, targetHost and relocateSpec, each a reference left out of the
    /// XML when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PlacementAction : ClusterAction {
        
        [System.Xml.Serialization.XmlElementAttribute("vm")]
        public ManagedObjectReference vm {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetHost")]
        public ManagedObjectReference targetHost {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relocateSpec")]
        public VirtualMachineRelocateSpec relocateSpec {
            get;
            set;
        }
    }

    /// <summary>
    /// ruleType and ruleScope are free strings not checked here; vms and keys are each written once
    /// per entry.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PlacementAffinityRule : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("ruleType")]
        public string ruleType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ruleScope")]
        public string ruleScope {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vms")]
        public ManagedObjectReference[] vms {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("keys")]
        public string[] keys {
            get;
            set;
        }
    }

    /// <summary>
    /// The three space figures are longs and utilization a double, all always written; the class
    /// does not derive utilization, so used 400 and total 1000 leave it at whatever the sender set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PlacementRankResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public string key {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("candidate")]
        public ManagedObjectReference candidate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reservedSpaceMB")]
        public long reservedSpaceMB {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usedSpaceMB")]
        public long usedSpaceMB {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("totalSpaceMB")]
        public long totalSpaceMB {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("utilization")]
        public double utilization {
            get;
            set;
        }
        
        /// <summary>
        /// Written once per LocalizedMethodFault; null sends none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("faults")]
        public LocalizedMethodFault[] faults {
            get;
            set;
        }
    }

    /// <summary>
    /// Every member is an array written as repeated elements, so a spec may list several
    /// PlacementSpec entries, clusters and rules.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PlacementRankSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("specs")]
        public PlacementSpec[] specs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clusters")]
        public ManagedObjectReference[] clusters {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rules")]
        public PlacementAffinityRule[] rules {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("placementRankByVm")]
        public StorageDrsPlacementRankVmSpec[] placementRankByVm {
            get;
            set;
        }
    }

    /// <summary>
    /// A list of recommendations and a single drsFault, unlike PodStorageDrsEntry, which holds an
    /// array of drsFault.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PlacementResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("recommendations")]
        public ClusterRecommendation[] recommendations {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("drsFault")]
        public ClusterDrsFaults drsFault {
            get;
            set;
        }
    }

    /// <summary>
    /// The most optional-heavy class here: only priority and disallowPrerequisiteMoves are
    /// Nullable, and every other member is a reference or array that simply drops out when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PlacementSpec : DynamicData {
        
        /// <summary>
        /// A Nullable enum; when set it is written as the enum's XML text, and
        /// ShouldSerializepriority drops the element when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("priority")]
        public System.Nullable<VirtualMachineMovePriority> priority {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vm")]
        public ManagedObjectReference vm {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configSpec")]
        public VirtualMachineConfigSpec configSpec {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relocateSpec")]
        public VirtualMachineRelocateSpec relocateSpec {
            get;
            set;
        }
        
        /// <summary>
        /// hosts, datastores and storagePods are each written as repeated elements, one per
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hosts")]
        public ManagedObjectReference[] hosts {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datastores")]
        public ManagedObjectReference[] datastores {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storagePods")]
        public ManagedObjectReference[] storagePods {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disallowPrerequisiteMoves")]
        public System.Nullable<bool> disallowPrerequisiteMoves {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rules")]
        public ClusterRuleInfo[] rules {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public string key {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("placementType")]
        public string placementType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cloneSpec")]
        public VirtualMachineCloneSpec cloneSpec {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cloneName")]
        public string cloneName {
            get;
            set;
        }
        
        /// <summary>
        /// Both methods return HasValue, so unset priority and disallowPrerequisiteMoves are left
        /// out rather than sent with default values.
        /// </summary>
        public bool ShouldSerializepriority() {
            return this.priority.HasValue;
        }
        
        public bool ShouldSerializedisallowPrerequisiteMoves() {
            return this.disallowPrerequisiteMoves.HasValue;
        }
    }

    /// <summary>
    /// Request payload pairing the _this reference with one PlacementSpec, written in that order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PlaceVmRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute("_this")]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("placementSpec")]
        public PlacementSpec placementSpec {
            get;
            set;
        }
    }

    /// <summary>
    /// Registers three fault subclasses so they serialize through a PlatformConfigFault reference,
    /// each keeping the inherited text string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidBundle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchInstallFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchIntegrityError))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PlatformConfigFault : HostConfigFault {
        
        [System.Xml.Serialization.XmlElementAttribute("text")]
        public string text {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds a pmem volume after the elements inherited from DatastoreInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PMemDatastoreInfo : DatastoreInfo {
        
        [System.Xml.Serialization.XmlElementAttribute("pmem")]
        public HostPMemVolume pmem {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds only a key string to ApplyProfile.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PnicUplinkProfile : ApplyProfile {
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public string key {
            get;
            set;
        }
    }

    /// <summary>
    /// diskId is a required int, written even as 0; the move type, backing and profile list drop
    /// out when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PodDiskLocator : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("diskId")]
        public int diskId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("diskMoveType")]
        public string diskMoveType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("diskBackingInfo")]
        public VirtualDeviceBackingInfo diskBackingInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        public VirtualMachineProfileSpec[] profile {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds arrays of recommendations, drsFault and actionHistory entries, each written as
    /// repeated elements after the storageDrsConfig.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PodStorageDrsEntry : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("storageDrsConfig")]
        public StorageDrsConfigInfo storageDrsConfig {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recommendation")]
        public ClusterRecommendation[] recommendation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("drsFault")]
        public ClusterDrsFaults[] drsFault {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("actionHistory")]
        public ClusterActionHistory[] actionHistory {
            get;
            set;
        }
    }

    /// <summary>
    /// Registers CompositePolicyOption as a subclass; parameter is a list of KeyAnyValue entries,
    /// each its own element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompositePolicyOption))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PolicyOption : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public string id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parameter")]
        public KeyAnyValue[] parameter {
            get;
            set;
        }
    }

    /// <summary>
    /// Base for three port group profile kinds registered by XmlInclude; its five members are
    /// references or strings, left out when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmPortGroupProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroupProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceConsolePortGroupProfile))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PortGroupProfile : ApplyProfile {
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public string key {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vlan")]
        public VlanProfile vlan {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vswitch")]
        public VirtualSwitchSelectionProfile vswitch {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("networkPolicy")]
        public NetworkPolicyProfile networkPolicy {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds a required int id, always written, and an optional shellAccess flag after the
    /// UserSearchResult elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PosixUserSearchResult : UserSearchResult {
        
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public int id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shellAccess")]
        public System.Nullable<bool> shellAccess {
            get;
            set;
        }
        
        /// <summary>
        /// Omits shellAccess when null, so absent, true and false stay distinct.
        /// </summary>
        public bool ShouldSerializeshellAccess() {
            return this.shellAccess.HasValue;
        }
    }
}
