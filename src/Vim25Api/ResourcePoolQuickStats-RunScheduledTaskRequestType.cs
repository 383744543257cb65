/*
 * Declares XML-serializable data classes for the urn:vim25 namespace: resource pool statistics,
 * summary and usage records, events and faults, and request classes named after operations whose
 * properties become the elements of that request. No class holds logic beyond property storage and
 * HasValue checks, so XmlSerializer drives all behaviour through the attributes. Data objects
 * derive from DynamicData, and events and faults derive from their named bases. Every request
 * class has no base and leads with a _this reference. Optional value-typed fields are Nullable and
 * paired with ShouldSerialize methods, so null is left out of the XML rather than written as a
 * default. Classes nest: ResourcePoolSummary holds ResourcePoolRuntimeInfo, which holds two
 * ResourcePoolResourceUsage objects, and RetrievePropertiesExRequestType holds RetrieveOptions.
 */
namespace Vim25Api {
    
    
    /// <summary>
    /// Every member is a Nullable number paired with a ShouldSerialize method. An instance with
    /// only two values set serializes to just those two elements. A statistic missing from incoming
    /// XML stays null rather than becoming 0, so all fifteen properties are optional in both
    /// directions.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ResourcePoolQuickStats : DynamicData {
        
        /// <summary>
        /// Backing fields hold the state directly. The [Serializable] runtime serializer works on
        /// these private fields, while XmlSerializer only goes through the public properties, so
        /// renaming a field affects the former but not the XML.
        /// </summary>
        private System.Nullable<long> overallCpuUsageField;
        
        private System.Nullable<long> overallCpuDemandField;
        
        /// <summary>
        /// Thirteen of the fifteen statistics use long, like this one. Values beyond the int range,
        /// such as 5000000000, round-trip here without loss.
        /// </summary>
        private System.Nullable<long> guestMemoryUsageField;
        
        private System.Nullable<long> hostMemoryUsageField;
        
        private System.Nullable<long> distributedCpuEntitlementField;
        
        private System.Nullable<long> distributedMemoryEntitlementField;
        
        /// <summary>
        /// Unlike the long-typed statistics, this field and the next are Nullable&lt;int&gt;, so
        /// nothing above 2147483647 can be held. An incoming element with 3000000000 makes
        /// deserialization fail instead of widening the value.
        /// </summary>
        private System.Nullable<int> staticCpuEntitlementField;
        
        private System.Nullable<int> staticMemoryEntitlementField;
        
        /// <summary>
        /// The memory statistics from here to the end of the class are independent. No code relates
        /// them to each other or to guestMemoryUsage or hostMemoryUsage, so any mix of set and null
        /// values is accepted.
        /// </summary>
        private System.Nullable<long> privateMemoryField;
        
        private System.Nullable<long> sharedMemoryField;
        
        private System.Nullable<long> swappedMemoryField;
        
        private System.Nullable<long> balloonedMemoryField;
        
        private System.Nullable<long> overheadMemoryField;
        
        private System.Nullable<long> consumedOverheadMemoryField;
        
        private System.Nullable<long> compressedMemoryField;
        
        /// <summary>
        /// With no name passed to XmlElement, the element takes the property name, overallCpuUsage.
        /// Renaming the property renames the XML element, and the other side would then no longer
        /// match it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> overallCpuUsage {
            get {
                return this.overallCpuUsageField;
            }
            set {
                this.overallCpuUsageField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer calls ShouldSerialize plus the exact property name before writing that
        /// property. Returning HasValue means null is omitted while 0 is written: null yields no
        /// element, but 0 yields &lt;overallCpuUsage&gt;0&lt;/overallCpuUsage&gt;. The pairing is
        /// by name alone, so this method must be renamed together with the property.
        /// </summary>
        public bool ShouldSerializeoverallCpuUsage() {
        return overallCpuUsage.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> overallCpuDemand {
            get {
                return this.overallCpuDemandField;
            }
            set {
                this.overallCpuDemandField = value;
            }
        }
        
        /// <summary>
        /// Same omission rule as above. A demand of 0 is still sent, because only a missing value
        /// is suppressed.
        /// </summary>
        public bool ShouldSerializeoverallCpuDemand() {
        return overallCpuDemand.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> guestMemoryUsage {
            get {
                return this.guestMemoryUsageField;
            }
            set {
                this.guestMemoryUsageField = value;
            }
        }
        
        public bool ShouldSerializeguestMemoryUsage() {
        return guestMemoryUsage.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> hostMemoryUsage {
            get {
                return this.hostMemoryUsageField;
            }
            set {
                this.hostMemoryUsageField = value;
            }
        }
        
        /// <summary>
        /// A receiver reading this back cannot tell an unset hostMemoryUsage from one that was
        /// never in the document: both end up null.
        /// </summary>
        public bool ShouldSerializehostMemoryUsage() {
        return hostMemoryUsage.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> distributedCpuEntitlement {
            get {
                return this.distributedCpuEntitlementField;
            }
            set {
                this.distributedCpuEntitlementField = value;
            }
        }
        
        /// <summary>
        /// The result depends only on this property. distributedCpuEntitlement is written even when
        /// every other statistic is null, so partial statistics objects are normal.
        /// </summary>
        public bool ShouldSerializedistributedCpuEntitlement() {
        return distributedCpuEntitlement.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> distributedMemoryEntitlement {
            get {
                return this.distributedMemoryEntitlementField;
            }
            set {
                this.distributedMemoryEntitlementField = value;
            }
        }
        
        /// <summary>
        /// No comparison with distributedCpuEntitlement or with the static entitlements is made.
        /// Each pair is judged only by its own HasValue.
        /// </summary>
        public bool ShouldSerializedistributedMemoryEntitlement() {
        return distributedMemoryEntitlement.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> staticCpuEntitlement {
            get {
                return this.staticCpuEntitlementField;
            }
            set {
                this.staticCpuEntitlementField = value;
            }
        }
        
        /// <summary>
        /// Works the same for int as for long: HasValue is the only test. A negative value such as
        /// -1 is still written, since no range is checked anywhere in the class.
        /// </summary>
        public bool ShouldSerializestaticCpuEntitlement() {
        return staticCpuEntitlement.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> staticMemoryEntitlement {
            get {
                return this.staticMemoryEntitlementField;
            }
            set {
                this.staticMemoryEntitlementField = value;
            }
        }
        
        /// <summary>
        /// Being int-typed does not change omission. Null is skipped and any stored int, including
        /// 0, is emitted.
        /// </summary>
        public bool ShouldSerializestaticMemoryEntitlement() {
        return staticMemoryEntitlement.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> privateMemory {
            get {
                return this.privateMemoryField;
            }
            set {
                this.privateMemoryField = value;
            }
        }
        
        public bool ShouldSerializeprivateMemory() {
        return privateMemory.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> sharedMemory {
            get {
                return this.sharedMemoryField;
            }
            set {
                this.sharedMemoryField = value;
            }
        }
        
        /// <summary>
        /// sharedMemory and privateMemory are written independently. Setting one does not require
        /// or imply the other.
        /// </summary>
        public bool ShouldSerializesharedMemory() {
        return sharedMemory.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> swappedMemory {
            get {
                return this.swappedMemoryField;
            }
            set {
                this.swappedMemoryField = value;
            }
        }
        
        /// <summary>
        /// Returning true for 0 keeps an explicit zero swap figure in the XML, distinct from an
        /// absent one.
        /// </summary>
        public bool ShouldSerializeswappedMemory() {
        return swappedMemory.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> balloonedMemory {
            get {
                return this.balloonedMemoryField;
            }
            set {
                this.balloonedMemoryField = value;
            }
        }
        
        /// <summary>
        /// Same HasValue test. Because serializing does not touch the stored value, calling this
        /// has no side effects.
        /// </summary>
        public bool ShouldSerializeballoonedMemory() {
        return balloonedMemory.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> overheadMemory {
            get {
                return this.overheadMemoryField;
            }
            set {
                this.overheadMemoryField = value;
            }
        }
        
        /// <summary>
        /// overheadMemory and consumedOverheadMemory are separate properties with separate checks.
        /// A value in one says nothing about the other.
        /// </summary>
        public bool ShouldSerializeoverheadMemory() {
        return overheadMemory.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> consumedOverheadMemory {
            get {
                return this.consumedOverheadMemoryField;
            }
            set {
                this.consumedOverheadMemoryField = value;
            }
        }
        
        /// <summary>
        /// A consumedOverheadMemory larger than overheadMemory is neither rejected nor adjusted,
        /// because the class holds no cross-field rules.
        /// </summary>
        public bool ShouldSerializeconsumedOverheadMemory() {
        return consumedOverheadMemory.HasValue;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> compressedMemory {
            get {
                return this.compressedMemoryField;
            }
            set {
                this.compressedMemoryField = value;
            }
        }
        
        /// <summary>
        /// Last of the fifteen property and ShouldSerialize pairs. A new optional statistic needs
        /// both a Nullable property and a method named ShouldSerialize plus that property's name,
        /// or null handling falls back to the serializer's default for that property.
        /// </summary>
        public bool ShouldSerializecompressedMemory() {
        return compressedMemory.HasValue;
        }
    }
    
    /// <summary>
    /// XmlInclude registers VirtualAppSummary with the serializer. A summary-typed slot holding a
    /// VirtualAppSummary is then written with its derived type marked by xsi:type and read back as
    /// that type. Without the attribute, serializing such an instance through this base type
    /// throws.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualAppSummary))]
    [System.Serializable()]
    public class ResourcePoolSummary : DynamicData {
        
        /// <summary>
        /// The four reference-typed members have no ShouldSerialize method, because XmlSerializer
        /// leaves out a null reference on its own. Only the Nullable configuredMemoryMB needs an
        /// explicit check.
        /// </summary>
        private string nameField;
        
        private ResourceConfigSpec configField;
        
        private ResourcePoolRuntimeInfo runtimeField;
        
        /// <summary>
        /// Holds a whole ResourcePoolQuickStats object. When it is present but every statistic is
        /// null, the quickStats element is still written, just without any of the fifteen statistic
        /// elements, because only a null reference is dropped.
        /// </summary>
        private ResourcePoolQuickStats quickStatsField;
        
        private System.Nullable<int> configuredMemoryMBField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourceConfigSpec config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        /// <summary>
        /// The runtime object nests two usage records, so a full summary writes runtime/memory and
        /// runtime/cpu, each with six numeric children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourcePoolRuntimeInfo runtime {
            get {
                return this.runtimeField;
            }
            set {
                this.runtimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourcePoolQuickStats quickStats {
            get {
                return this.quickStatsField;
            }
            set {
                this.quickStatsField = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt;: null drops the element, while 0 sends
        /// &lt;configuredMemoryMB&gt;0&lt;/configuredMemoryMB&gt;. To keep it out of the XML it
        /// must be left null, not set to 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> configuredMemoryMB {
            get {
                return this.configuredMemoryMBField;
            }
            set {
                this.configuredMemoryMBField = value;
            }
        }
        
        public bool ShouldSerializeconfiguredMemoryMB() {
        return configuredMemoryMB.HasValue;
        }
    }
    
    /// <summary>
    /// Adds only configChanges to what ResourcePoolEvent carries. A null configChanges is omitted,
    /// so the event can still be written with base data alone.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ResourcePoolReconfiguredEvent : ResourcePoolEvent {
        
        private ChangesInfoEventArgument configChangesField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChangesInfoEventArgument configChanges {
            get {
                return this.configChangesField;
            }
            set {
                this.configChangesField = value;
            }
        }
    }
    
    /// <summary>
    /// All six members are plain long, with no Nullable and no ShouldSerialize, so every instance
    /// always writes all six elements. A freshly built object sends 0 for each. An incoming
    /// document that omits one leaves it at 0, which cannot be told apart from a real zero.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ResourcePoolResourceUsage : DynamicData {
        
        private long reservationUsedField;
        
        private long reservationUsedForVmField;
        
        private long unreservedForPoolField;
        
        private long unreservedForVmField;
        
        /// <summary>
        /// overallUsage is stored exactly as given. Nothing derives it from reservationUsed or the
        /// unreserved figures, so callers must keep any relationship themselves.
        /// </summary>
        private long overallUsageField;
        
        private long maxUsageField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long reservationUsed {
            get {
                return this.reservationUsedField;
            }
            set {
                this.reservationUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long reservationUsedForVm {
            get {
                return this.reservationUsedForVmField;
            }
            set {
                this.reservationUsedForVmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long unreservedForPool {
            get {
                return this.unreservedForPoolField;
            }
            set {
                this.unreservedForPoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long unreservedForVm {
            get {
                return this.unreservedForVmField;
            }
            set {
                this.unreservedForVmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long overallUsage {
            get {
                return this.overallUsageField;
            }
            set {
                this.overallUsageField = value;
            }
        }
        
        /// <summary>
        /// No bound is enforced against the other fields. For example, overallUsage 500 with
        /// maxUsage 100 is stored and serialized unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long maxUsage {
            get {
                return this.maxUsageField;
            }
            set {
                this.maxUsageField = value;
            }
        }
    }
    
    /// <summary>
    /// memory and cpu share one type, ResourcePoolResourceUsage. Both are written with the same six
    /// child elements and differ only in the outer element names, memory and cpu.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ResourcePoolRuntimeInfo : DynamicData {
        
        /// <summary>
        /// Either usage record can be null and is then omitted, while the other is still written.
        /// The class does not require both.
        /// </summary>
        private ResourcePoolResourceUsage memoryField;
        
        private ResourcePoolResourceUsage cpuField;
        
        private ManagedEntityStatus overallStatusField;
        
        private string sharesScalableField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourcePoolResourceUsage memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourcePoolResourceUsage cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityStatus overallStatus {
            get {
                return this.overallStatusField;
            }
            set {
                this.overallStatusField = value;
            }
        }
        
        /// <summary>
        /// Kept as a free string with no check on its content. Any value, including an empty
        /// string, is written as an element, and only null is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sharesScalable {
            get {
                return this.sharesScalableField;
            }
            set {
                this.sharesScalableField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members: it serializes exactly what ResourcePoolEvent carries. Its own XML type
    /// name is the only thing that sets it apart from the base event.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ResourceViolatedEvent : ResourcePoolEvent {
    }
    
    /// <summary>
    /// Request classes like this one have no base class and no ShouldSerialize methods. _this and
    /// device are references, so either one left null is simply missing from the request XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RestartServiceConsoleVirtualNicRequestType {
        
        /// <summary>
        /// The leading underscore stays in the property name, so with a nameless XmlElement the
        /// element is written as _this in every request class.
        /// </summary>
        private ManagedObjectReference _thisField;
        
        private string deviceField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <summary>
        /// device is an unchecked string. An empty string produces an empty device element rather
        /// than being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as the previous request, but the string is named id. The element names differ, so
    /// the two classes are not interchangeable on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RestartServiceRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <summary>
    /// force is a plain bool, so it is always sent. An untouched instance writes
    /// &lt;force&gt;false&lt;/force&gt;, and there is no way to leave the flag out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RestoreFirmwareConfigurationRequestType {
        
        private ManagedObjectReference _thisField;
        
        private bool forceField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }
    }
    
    /// <summary>
    /// A RuntimeFault subclass whose only extra data is the details text. A null details value is
    /// omitted, leaving just the base fault's members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RestrictedByAdministrator : RuntimeFault {
        
        private string detailsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds nothing to SecurityError. In the XML it appears only as a distinct type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RestrictedVersion : SecurityError {
    }
    
    /// <summary>
    /// Carries only _this. Several request classes below, such as RetrieveDescriptionRequestType,
    /// RetrieveServiceContentRequestType and RewindCollectorRequestType, have this same
    /// single-member shape and differ only in class name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveAllPermissionsRequestType {
        
        private ManagedObjectReference _thisField;
        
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
    
    /// <summary>
    /// Extends the host-only shape of RetrieveAnswerFileRequestType with an applyProfile object.
    /// When applyProfile is null, the child elements written are the same as those of the shorter
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveAnswerFileForProfileRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference hostField;
        
        /// <summary>
        /// HostApplyProfile is held by reference and serialized as a nested element tree. The
        /// request does not copy it, so changes to the object before serializing show up in the
        /// XML.
        /// </summary>
        private HostApplyProfile applyProfileField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile applyProfile {
            get {
                return this.applyProfileField;
            }
            set {
                this.applyProfileField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveAnswerFileRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference hostField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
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
    
    /// <summary>
    /// eventTypeId is an unchecked string. An empty string still writes an empty eventTypeId
    /// element, and only null drops it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveArgumentDescriptionRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string eventTypeIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string eventTypeId {
            get {
                return this.eventTypeIdField;
            }
            set {
                this.eventTypeIdField = value;
            }
        }
    }
    
    /// <summary>
    /// This class, RetrieveClientCsrRequestType and RetrieveSelfSignedClientCertRequestType have
    /// the same two members, _this and a KeyProviderId named cluster. Their XML bodies match, so
    /// only the class chosen decides which request is built.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveClientCertRequestType {
        
        private ManagedObjectReference _thisField;
        
        private KeyProviderId clusterField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyProviderId cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveClientCsrRequestType {
        
        private ManagedObjectReference _thisField;
        
        private KeyProviderId clusterField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyProviderId cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveDasAdvancedRuntimeInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveDescriptionRequestType {
        
        private ManagedObjectReference _thisField;
        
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
    
    /// <summary>
    /// Pairs _this with a list of device path strings. Nothing here requires the list to be
    /// non-empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveDiskPartitionInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string[] devicePathField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <summary>
        /// Naming the element on an array flattens it: each string becomes its own devicePath
        /// sibling with no wrapper. For example, "a" and "b" give two devicePath elements. A null
        /// or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devicePath")]
        public string[] devicePath {
            get {
                return this.devicePathField;
            }
            set {
                this.devicePathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveDynamicPassthroughInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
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
    
    /// <summary>
    /// inherited is a plain bool and is always written, false by default, even when entity is null
    /// and left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveEntityPermissionsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference entityField;
        
        private bool inheritedField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool inherited {
            get {
                return this.inheritedField;
            }
            set {
                this.inheritedField = value;
            }
        }
    }
    
    /// <summary>
    /// Mirrors RetrieveObjectScheduledTaskRequestType, except that the second reference is named
    /// entity here and obj there. The element names are what tell the two requests apart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveEntityScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference entityField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveFreeEpcMemoryRequestType {
        
        private ManagedObjectReference _thisField;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveHardwareUptimeRequestType {
        
        private ManagedObjectReference _thisField;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveHostAccessControlEntriesRequestType {
        
        private ManagedObjectReference _thisField;
        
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
    
    /// <summary>
    /// Combines the hosts list of RetrieveHostCustomizationsRequestType with an applyProfile
    /// object. When applyProfile is null, the only difference from that class is the type itself.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveHostCustomizationsForProfileRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference[] hostsField;
        
        private HostApplyProfile applyProfileField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <summary>
        /// Flattened like devicePath: three host references produce three consecutive hosts
        /// elements, written in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hosts")]
        public ManagedObjectReference[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile applyProfile {
            get {
                return this.applyProfileField;
            }
            set {
                this.applyProfileField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveHostCustomizationsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference[] hostsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <summary>
        /// Same flattening as the ForProfile variant. An empty array and a null array both send no
        /// hosts element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hosts")]
        public ManagedObjectReference[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    /// <summary>
    /// fromHost is always written. Leaving it untouched sends false alongside whatever host holds,
    /// including when host is null and omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveHostSpecificationRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference hostField;
        
        private bool fromHostField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool fromHost {
            get {
                return this.fromHostField;
            }
            set {
                this.fromHostField = value;
            }
        }
    }
    
    /// <summary>
    /// keyProvider and server are both references and drop out of the XML when null. Nothing checks
    /// that the server belongs to the key provider.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveKmipServerCertRequestType {
        
        private ManagedObjectReference _thisField;
        
        private KeyProviderId keyProviderField;
        
        private KmipServerInfo serverField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyProviderId keyProvider {
            get {
                return this.keyProviderField;
            }
            set {
                this.keyProviderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public KmipServerInfo server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes an array of KmipClusterInfo rather than a single KeyProviderId. Each entry is written
    /// as its own clusters element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveKmipServersStatusRequestType {
        
        private ManagedObjectReference _thisField;
        
        private KmipClusterInfo[] clustersField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clusters")]
        public KmipClusterInfo[] clusters {
            get {
                return this.clustersField;
            }
            set {
                this.clustersField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveObjectScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference objField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference obj {
            get {
                return this.objField;
            }
            set {
                this.objField = value;
            }
        }
    }
    
    /// <summary>
    /// maxObjects is the only member and is optional. Null omits it, so an options object with
    /// nothing set serializes as an element with no maxObjects child. 0 and negative numbers are
    /// written unchanged, because HasValue is the only test.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveOptions : DynamicData {
        
        private System.Nullable<int> maxObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxObjects {
            get {
                return this.maxObjectsField;
            }
            set {
                this.maxObjectsField = value;
            }
        }
        
        public bool ShouldSerializemaxObjects() {
        return maxObjects.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveProductComponentsRequestType {
        
        private ManagedObjectReference _thisField;
        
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
    
    /// <summary>
    /// Differs from RetrievePropertiesRequestType only by the options member. With options null,
    /// both produce _this followed by one specSet element per filter spec.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrievePropertiesExRequestType {
        
        private ManagedObjectReference _thisField;
        
        private PropertyFilterSpec[] specSetField;
        
        /// <summary>
        /// A RetrieveOptions reference: null leaves out the whole options element. A non-null
        /// object with a null maxObjects still emits an options element.
        /// </summary>
        private RetrieveOptions optionsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <summary>
        /// Each PropertyFilterSpec becomes a separate specSet element in array order. A null array
        /// sends no specSet at all, and nothing here checks that at least one is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("specSet")]
        public PropertyFilterSpec[] specSet {
            get {
                return this.specSetField;
            }
            set {
                this.specSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public RetrieveOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrievePropertiesRequestType {
        
        private ManagedObjectReference _thisField;
        
        private PropertyFilterSpec[] specSetField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("specSet")]
        public PropertyFilterSpec[] specSet {
            get {
                return this.specSetField;
            }
            set {
                this.specSetField = value;
            }
        }
    }
    
    /// <summary>
    /// Both members are references. With a null token and no objects array, neither element is
    /// written. objects is flattened into repeated objects elements, one per ObjectContent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveResult : DynamicData {
        
        private string tokenField;
        
        private ObjectContent[] objectsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public ObjectContent[] objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }
    }
    
    /// <summary>
    /// roleId is a plain int, so 0 is sent whenever it is not set. There is no way to omit it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveRolePermissionsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private int roleIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveSelfSignedClientCertRequestType {
        
        private ManagedObjectReference _thisField;
        
        private KeyProviderId clusterField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyProviderId cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveServiceContentRequestType {
        
        private ManagedObjectReference _thisField;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveServiceProviderEntitiesRequestType {
        
        private ManagedObjectReference _thisField;
        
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
    
    /// <summary>
    /// Holds two ID values, id and snapshotId, plus a datastore reference.
    /// RevertVStorageObjectRequestType declares the same four members in the same order, so only
    /// the class chosen distinguishes the two requests.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveSnapshotDetailsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ID idField;
        
        private ManagedObjectReference datastoreField;
        
        private ID snapshotIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Same _this, id and datastore shape as RetrieveVStorageObjectRequestType and
    /// RetrieveVStorageObjectStateRequestType. None of these classes checks that id and datastore
    /// are both set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveSnapshotInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ID idField;
        
        private ManagedObjectReference datastoreField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
    }
    
    /// <summary>
    /// Mixes four optional strings with three plain bools. Null strings drop out, but exactMatch,
    /// findUsers and findGroups are always sent, so setting only searchStr still produces all three
    /// as false. No member is checked against another, so findUsers and findGroups may both be
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveUserGroupsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string domainField;
        
        private string searchStrField;
        
        /// <summary>
        /// belongsToGroup and belongsToUser are independent strings. Both, either or neither may be
        /// set, and the class does not reconcile them with searchStr.
        /// </summary>
        private string belongsToGroupField;
        
        private string belongsToUserField;
        
        private bool exactMatchField;
        
        private bool findUsersField;
        
        private bool findGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string searchStr {
            get {
                return this.searchStrField;
            }
            set {
                this.searchStrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string belongsToGroup {
            get {
                return this.belongsToGroupField;
            }
            set {
                this.belongsToGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string belongsToUser {
            get {
                return this.belongsToUserField;
            }
            set {
                this.belongsToUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool exactMatch {
            get {
                return this.exactMatchField;
            }
            set {
                this.exactMatchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool findUsers {
            get {
                return this.findUsersField;
            }
            set {
                this.findUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool findGroups {
            get {
                return this.findGroupsField;
            }
            set {
                this.findGroupsField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a single datastore reference after _this. A null datastore sends the request with
    /// _this alone.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveVStorageInfrastructureObjectPolicyRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference datastoreField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveVStorageObjectAssociationsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private RetrieveVStorageObjSpec[] idsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <summary>
        /// Each RetrieveVStorageObjSpec in ids becomes its own ids element, carrying that spec's id
        /// and datastore as children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        public RetrieveVStorageObjSpec[] ids {
            get {
                return this.idsField;
            }
            set {
                this.idsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveVStorageObjectRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ID idField;
        
        private ManagedObjectReference datastoreField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveVStorageObjectStateRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ID idField;
        
        private ManagedObjectReference datastoreField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the request classes, it derives from DynamicData and has no _this, so it serves as a
    /// nested value. In this file it appears only as the element type of the ids array above.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RetrieveVStorageObjSpec : DynamicData {
        
        private ID idField;
        
        private ManagedObjectReference datastoreField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
    }
    
    /// <summary>
    /// suppressPowerOn has three states: null omits the element, false writes
    /// &lt;suppressPowerOn&gt;false&lt;/suppressPowerOn&gt;, and true writes true. Leaving it null
    /// therefore differs on the wire from setting false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RevertToCurrentSnapshotRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference hostField;
        
        /// <summary>
        /// Nullable&lt;bool&gt; is used here where other requests use plain bool, so this flag can
        /// be left out while force, inherited or fromHost elsewhere cannot.
        /// </summary>
        private System.Nullable<bool> suppressPowerOnField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> suppressPowerOn {
            get {
                return this.suppressPowerOnField;
            }
            set {
                this.suppressPowerOnField = value;
            }
        }
        
        /// <summary>
        /// RevertToSnapshotRequestType declares an identical member set and check. A change to this
        /// optional flag needs the same edit in both classes.
        /// </summary>
        public bool ShouldSerializesuppressPowerOn() {
        return suppressPowerOn.HasValue;
        }
    }
    
    /// <summary>
    /// Same members as RevertToCurrentSnapshotRequestType, with host optional and suppressPowerOn
    /// three-state. Only the class name tells the two XML bodies apart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RevertToSnapshotRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference hostField;
        
        private System.Nullable<bool> suppressPowerOnField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> suppressPowerOn {
            get {
                return this.suppressPowerOnField;
            }
            set {
                this.suppressPowerOnField = value;
            }
        }
        
        public bool ShouldSerializesuppressPowerOn() {
        return suppressPowerOn.HasValue;
        }
    }
    
    /// <summary>
    /// Uses the same _this, id, datastore and snapshotId layout as
    /// RetrieveSnapshotDetailsRequestType. Both ID members are references and vanish from the XML
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RevertVStorageObjectRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ID idField;
        
        private ManagedObjectReference datastoreField;
        
        private ID snapshotIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RewindCollectorRequestType {
        
        private ManagedObjectReference _thisField;
        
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
    
    /// <summary>
    /// privilegeList is declared here and again on RoleUpdatedEvent rather than on RoleEvent, so
    /// RoleRemovedEvent carries no privilege list at all. Code reading it through a RoleEvent must
    /// first cast to one of these two subclasses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RoleAddedEvent : RoleEvent {
        
        private string[] privilegeListField;
        
        /// <summary>
        /// Flattened: a role created with three privileges writes three privilegeList sibling
        /// elements. A null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("privilegeList")]
        public string[] privilegeList {
            get {
                return this.privilegeListField;
            }
            set {
                this.privilegeListField = value;
            }
        }
    }
    
    /// <summary>
    /// The three XmlInclude attributes list every RoleEvent subclass declared here. A
    /// RoleEvent-typed slot can then hold any of them and be written with its real type. A new
    /// subclass must be added here, or serializing it through this base throws.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoleAddedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoleUpdatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoleRemovedEvent))]
    [System.Serializable()]
    public class RoleEvent : AuthorizationEvent {
        
        /// <summary>
        /// The role details live in a nested RoleEventArgument rather than on the event itself, so
        /// the id and name sit one level down as role/roleId and role/name.
        /// </summary>
        private RoleEventArgument roleField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public RoleEventArgument role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
    }
    
    /// <summary>
    /// roleId is a plain int and is always written, 0 when unset. name is a string and is omitted
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RoleEventArgument : EventArgument {
        
        private int roleIdField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RoleRemovedEvent : RoleEvent {
    }
    
    /// <summary>
    /// The three string arrays are flattened, so an update that added two privileges and removed
    /// one writes two privilegesAdded elements and one privilegesRemoved element. Nothing checks
    /// that these lists agree with privilegeList or with each other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RoleUpdatedEvent : RoleEvent {
        
        private string[] privilegeListField;
        
        /// <summary>
        /// prevRoleName is a separate optional string. It is written only when set, independent of
        /// the role/name value inherited from RoleEvent.
        /// </summary>
        private string prevRoleNameField;
        
        private string[] privilegesAddedField;
        
        private string[] privilegesRemovedField;
        
        [System.Xml.Serialization.XmlElementAttribute("privilegeList")]
        public string[] privilegeList {
            get {
                return this.privilegeListField;
            }
            set {
                this.privilegeListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string prevRoleName {
            get {
                return this.prevRoleNameField;
            }
            set {
                this.prevRoleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("privilegesAdded")]
        public string[] privilegesAdded {
            get {
                return this.privilegesAddedField;
            }
            set {
                this.privilegesAddedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("privilegesRemoved")]
        public string[] privilegesRemoved {
            get {
                return this.privilegesRemovedField;
            }
            set {
                this.privilegesRemovedField = value;
            }
        }
    }
    
    /// <summary>
    /// Derives from DvsEvent and adds two optional strings. Neither is validated, and a null one is
    /// simply left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RollbackEvent : DvsEvent {
        
        private string hostNameField;
        
        private string methodNameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string methodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
            }
        }
    }
    
    /// <summary>
    /// A DvsFault carrying entityName and entityType as free strings. Neither is checked against
    /// any known set of values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RollbackFailure : DvsFault {
        
        private string entityNameField;
        
        private string entityTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a host reference with a ClusterRuleInfo. Either can be null and is then left out of
    /// the fault's XML while the other is kept.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RuleViolation : VmConfigFault {
        
        private ManagedObjectReference hostField;
        
        private ClusterRuleInfo ruleField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterRuleInfo rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
    }
    
    /// <summary>
    /// Last of the single-member request classes: its XML body is just the _this element, and a
    /// null _this leaves it empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class RunScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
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
}
