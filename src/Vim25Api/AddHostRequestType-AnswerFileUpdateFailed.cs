/*
 * Declares plain data classes that XmlSerializer maps to and from XML types in the urn:vim25
 * namespace. They cover request argument holders that pair a _this object reference with call
 * parameters, plus alarm, event, fault and answer-file payloads. Each property marked
 * XmlElementAttribute becomes a child element named exactly after the property, and array
 * properties become repeated sibling elements with no wrapper. XmlInclude lists on base classes
 * let base-typed properties carry derived instances tagged with xsi:type. Nullable properties
 * paired with ShouldSerialize methods keep unset optional values out of the XML instead of writing
 * defaults.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Holds the arguments of an add-host call with one child element per property. Value-type
    /// members are always emitted, while null reference members are left out.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddHostRequestType {
        
        /// <summary>
        /// Reference to the server-side object the call targets. No ElementName is given, so the
        /// element is named _this, underscore included, and renaming the property changes the wire
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostConnectSpec spec { get; set; }
        
        /// <summary>
        /// A plain bool with no ShouldSerialize partner, so it is always written; leaving it
        /// untouched sends false rather than omitting the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool asConnected { get; set; }
        
        /// <summary>
        /// May be null: the serializer skips a null reference member because IsNullable keeps its
        /// default of false, so no empty or nil element appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference resourcePool { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string license { get; set; }
    }
    
    /// <summary>
    /// Same _this-plus-arguments shape as the other request holders, carrying a device name string
    /// and a batch of send targets.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddInternetScsiSendTargetsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string iScsiHbaDevice { get; set; }
        
        /// <summary>
        /// XmlElementAttribute on an array flattens it into one targets element per item with no
        /// enclosing element; a null array and an empty one both produce no elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostInternetScsiHbaSendTarget[] targets { get; set; }
    }
    
    /// <summary>
    /// Mirrors AddInternetScsiSendTargetsRequestType member for member. Only the item type of
    /// targets and the XML type name differ, so code building either request must pick the matching
    /// class.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddInternetScsiStaticTargetsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string iScsiHbaDevice { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostInternetScsiHbaStaticTarget[] targets { get; set; }
    }
    
    /// <summary>
    /// Carries exactly one key; AddKeysRequestType carries the same CryptoKeyPlain type as an array
    /// for a batch.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddKeyRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoKeyPlain key { get; set; }
    }
    
    /// <summary>
    /// Batch form of AddKeyRequestType: keys is flattened into repeated keys elements, one per
    /// array entry.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddKeysRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoKeyPlain[] keys { get; set; }
    }
    
    /// <summary>
    /// Argument holder whose labels member can be left null, in which case only _this and
    /// licenseKey are written.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddLicenseRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseKey { get; set; }
        
        /// <summary>
        /// Each KeyValue becomes its own labels element, and the order of the array is the order of
        /// the elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyValue[] labels { get; set; }
    }
    
    /// <summary>
    /// Pairs a providerId string with a flat list of managed object references, written as repeated
    /// entities elements.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddMonitoredEntitiesRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string providerId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] entities { get; set; }
    }
    
    /// <summary>
    /// Carries only the target and a flattened array of configSpec entries, so several specs travel
    /// in one request.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddNetworkResourcePoolRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSNetworkResourcePoolConfigSpec[] configSpec { get; set; }
    }
    
    /// <summary>
    /// Single-spec request: portgrp is one HostPortGroupSpec, written as a portgrp element or
    /// omitted when null.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddPortGroupRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPortGroupSpec portgrp { get; set; }
    }
    
    /// <summary>
    /// Holds a portgroup name and a nic spec. AddVirtualNicRequestType has the identical property
    /// set, and only the XML type name, taken from the class name, tells the two apart.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddServiceConsoleVirtualNicRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicSpec nic { get; set; }
    }
    
    /// <summary>
    /// Unlike AddHostRequestType, this class also carries a ComputeResourceConfigSpec and names its
    /// bool addConnected instead of asConnected. Element names follow property names, so the two
    /// classes are not interchangeable on the wire.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddStandaloneHostRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostConnectSpec spec { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ComputeResourceConfigSpec compResSpec { get; set; }
        
        /// <summary>
        /// Always emitted, and false when not set, since it is a non-nullable bool with no
        /// ShouldSerialize method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool addConnected { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string license { get; set; }
    }
    
    /// <summary>
    /// Same shape as AddServiceConsoleVirtualNicRequestType; portgroup and nic are written the same
    /// way there.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddVirtualNicRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicSpec nic { get; set; }
    }
    
    /// <summary>
    /// Names the switch by string and passes its settings as one HostVirtualSwitchSpec; either
    /// member is omitted when null.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AddVirtualSwitchRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vswitchName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualSwitchSpec spec { get; set; }
    }
    
    /// <summary>
    /// Adds no members, so its XML carries only what HostConfigFault defines. Handlers tell it
    /// apart from AdminNotDisabled by runtime type alone.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AdminDisabled : HostConfigFault {
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AdminNotDisabled : HostConfigFault {
    }
    
    /// <summary>
    /// Empty subclass of HostEvent: its whole payload comes from the base class, and its type name
    /// is the only data that distinguishes it.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AdminPasswordNotChangedEvent : HostEvent {
    }
    
    /// <summary>
    /// Lists affinity entries as plain strings, each written as a separate configuredAffinity
    /// element.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AffinityConfigured : MigrationFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] configuredAffinity { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AfterStartupTaskScheduler : TaskScheduler {
        
        /// <summary>
        /// Non-nullable int, so it is written even when zero; the class offers no way to send this
        /// scheduler without a minute value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int minute { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AgentInstallFailed : HostConnectFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason { get; set; }
        
        /// <summary>
        /// Nullable, so a fault without a code can round-trip as absent rather than as 0.
        /// ShouldSerializestatusCode below decides whether the element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> statusCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string installerOutput { get; set; }
        
        /// <summary>
        /// XmlSerializer finds this method by the exact pattern ShouldSerialize plus the property
        /// name, and asks it before writing statusCode. With statusCode = 3 it returns true and an
        /// element holding 3 is written; with statusCode = null it returns false and nothing is
        /// written. Renaming the property without renaming this method breaks the pairing, and the
        /// serializer stops consulting it.
        /// </summary>
        public bool ShouldSerializestatusCode() {
            return statusCode.HasValue;
        }
    }
    
    /// <summary>
    /// Carries both a source and an entity argument besides the alarm inherited from AlarmEvent.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmAcknowledgedEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument source { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
    }
    
    /// <summary>
    /// Has no members of its own; the two XmlInclude attributes register its subtypes. An
    /// AlarmSpec.action holding either subtype then serializes with an xsi:type marker and reads
    /// back as that subtype. A new subtype must be added to this list, or the serializer throws
    /// when it meets one through a base-typed property.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmTriggeringAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupAlarmAction))]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmAction : DynamicData {
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmActionTriggeredEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument source { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
    }
    
    /// <summary>
    /// Adds a from string to the source and entity pair. from is only a contextual keyword in C#,
    /// so it needs no escaping here and maps to a from element.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmClearedEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument source { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string from { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmCreatedEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
    }
    
    /// <summary>
    /// Every member is an array of description entries, each flattened into repeated elements named
    /// after its property. expr and action hold TypeDescription items, while the rest hold
    /// ElementDescription items.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmDescription : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TypeDescription[] expr { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription[] stateOperator { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription[] metricOperator { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription[] hostSystemConnectionState { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription[] virtualMachinePowerState { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription[] datastoreConnectionState { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription[] hostSystemPowerState { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription[] virtualMachineGuestHeartbeatStatus { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription[] entityStatus { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TypeDescription[] action { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmEmailCompletedEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string to { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmEmailFailedEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string to { get; set; }
        
        /// <summary>
        /// Adds a LocalizedMethodFault reason to the entity and to members that
        /// AlarmEmailCompletedEvent also has; when reason is null the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault reason { get; set; }
    }
    
    /// <summary>
    /// Thirteen XmlInclude entries register each alarm event class here, all of which derive from
    /// AlarmEvent. A member typed AlarmEvent can then carry any of them, tagged with xsi:type.
    /// Adding an alarm event class means adding an entry too, or serializing it through an
    /// AlarmEvent-typed member fails.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmAcknowledgedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmActionTriggeredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmClearedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmEmailCompletedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmEmailFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmReconfiguredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmRemovedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmScriptCompleteEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmScriptFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmSnmpCompletedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmSnmpFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmStatusChangedEvent))]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmEvent : Event {
        
        /// <summary>
        /// AlarmEventArgument itself has an alarm member, so the XML nests an alarm element inside
        /// an alarm element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public AlarmEventArgument alarm { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmEventArgument : EntityEventArgument {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference alarm { get; set; }
    }
    
    /// <summary>
    /// Five XmlInclude entries register the expression subtypes. AndAlarmExpression holds an array
    /// of AlarmExpression, so expressions form a tree, and nodes at any depth rely on this list to
    /// serialize with their concrete type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AndAlarmExpression))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrAlarmExpression))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateAlarmExpression))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventAlarmExpression))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MetricAlarmExpression))]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmExpression : DynamicData {
    }
    
    /// <summary>
    /// Filter criteria made of a flattened status array plus two strings; each is omitted from the
    /// XML when null.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmFilterSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityStatus[] status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string typeEntity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string typeTrigger { get; set; }
    }
    
    /// <summary>
    /// Extends AlarmSpec with identity and audit fields. AlarmSpec lists AlarmInfo in its
    /// XmlInclude, so an AlarmSpec-typed value holding an AlarmInfo round-trips with these extra
    /// fields intact.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmInfo : AlarmSpec {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference alarm { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference entity { get; set; }
        
        /// <summary>
        /// A non-nullable DateTime is always written; if it was never set, the XML carries
        /// DateTime.MinValue rather than leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime lastModifiedTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string lastModifiedUser { get; set; }
        
        /// <summary>
        /// Plain int, so zero is sent when it is unset; no ShouldSerialize method exists to
        /// suppress it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int creationEventId { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmReconfiguredEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
        
        /// <summary>
        /// Holds the change description as a ChangesInfoEventArgument alongside the affected
        /// entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChangesInfoEventArgument configChanges { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmRemovedEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmScriptCompleteEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string script { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmScriptFailedEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string script { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault reason { get; set; }
    }
    
    /// <summary>
    /// Both settings are non-nullable ints and are always written, zero included; the class has no
    /// way to mark either one as absent.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmSetting : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int toleranceRange { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int reportingFrequency { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmSnmpCompletedEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmSnmpFailedEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault reason { get; set; }
    }
    
    /// <summary>
    /// The single XmlInclude lets an AlarmSpec-typed member hold an AlarmInfo. The expression and
    /// action members are themselves base types, so their concrete subtypes depend on the include
    /// lists of AlarmExpression and AlarmAction.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmInfo))]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string systemName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description { get; set; }
        
        /// <summary>
        /// A plain bool that goes out as false when not set, unlike actionFrequency, which can be
        /// left out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool enabled { get; set; }
        
        /// <summary>
        /// Typed as the base AlarmExpression. The assigned instance may be any subtype listed on
        /// that class, and the serializer records its concrete type with xsi:type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public AlarmExpression expression { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public AlarmAction action { get; set; }

        /// <summary>
        /// Nullable, and paired with ShouldSerializeactionFrequency below: a value of 0 is written
        /// as 0, and null is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> actionFrequency { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AlarmSetting setting { get; set; }
        
        /// <summary>
        /// The name must stay ShouldSerialize followed by the exact property name. Otherwise
        /// XmlSerializer no longer finds the method and stops using it to decide whether
        /// actionFrequency is written.
        /// </summary>
        public bool ShouldSerializeactionFrequency() {
            return actionFrequency.HasValue;
        }
    }
    
    /// <summary>
    /// Four optional members each pair a Nullable property with a ShouldSerialize method, while
    /// time, a non-nullable DateTime, is always written. For example, with acknowledged = null and
    /// eventKey = 42, the output holds an eventKey element containing 42 and no acknowledged
    /// element, because ShouldSerializeacknowledged returns false and ShouldSerializeeventKey
    /// returns true.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmState : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference entity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference alarm { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityStatus overallStatus { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime time { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> acknowledged { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string acknowledgedByUser { get; set; }
        
        /// <summary>
        /// Nullable, so this timestamp can be left out, unlike the time member above, which always
        /// carries a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<System.DateTime> acknowledgedTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> eventKey { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> disabled { get; set; }
        
        /// <summary>
        /// Adding another Nullable member follows the same pattern: a public bool method named
        /// ShouldSerialize plus the exact property name, returning HasValue.
        /// </summary>
        public bool ShouldSerializeacknowledged() {
            return acknowledged.HasValue;
        }
        
        public bool ShouldSerializeacknowledgedTime() {
            return acknowledgedTime.HasValue;
        }
        
        public bool ShouldSerializeeventKey() {
            return eventKey.HasValue;
        }
        
        public bool ShouldSerializedisabled() {
            return disabled.HasValue;
        }
    }
    
    /// <summary>
    /// Carries from and to as strings beside source and entity; nothing here parses or checks them,
    /// so they are written and read verbatim.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmStatusChangedEvent : AlarmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument source { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string from { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string to { get; set; }
    }
    
    /// <summary>
    /// Combines an action, an array of transition specs and four bools. The bools are non-nullable
    /// and are always written, so each goes out as false unless set.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmTriggeringAction : AlarmAction {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public Action action { get; set; }
        
        /// <summary>
        /// Each AlarmTriggeringActionTransitionSpec becomes its own transitionSpecs element; a null
        /// or empty array sends none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public AlarmTriggeringActionTransitionSpec[] transitionSpecs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool green2yellow { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool yellow2red { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool red2yellow { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool yellow2green { get; set; }
    }
    
    /// <summary>
    /// Describes one transition by a start state, a final state and a repeats flag; repeats is
    /// always written and is false by default.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmTriggeringActionTransitionSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityStatus startState { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityStatus finalState { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool repeats { get; set; }
    }
    
    /// <summary>
    /// Has the identical property set to AllocateIpv6AddressRequestType; the two are distinguished
    /// only by their XML type names.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AllocateIpv4AddressRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference dc { get; set; }
        
        /// <summary>
        /// A plain int that is always written, so an unset pool id goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int poolId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string allocationId { get; set; }
    }
    
    /// <summary>
    /// Same members as AllocateIpv4AddressRequestType; only the class name and the XML type name
    /// differ.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AllocateIpv6AddressRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference dc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int poolId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string allocationId { get; set; }
    }
    
    /// <summary>
    /// Event subclass with no members; its whole payload comes from LicenseEvent.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AllVirtualMachinesLicensedEvent : LicenseEvent {
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlreadyAuthenticatedSessionEvent : SessionEvent {
    }
    
    /// <summary>
    /// Fault that adds one ipAddress string to HostConnectFault; a null value omits the element.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlreadyBeingManaged : HostConnectFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipAddress { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlreadyConnected : HostConnectFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
    }
    
    /// <summary>
    /// Adds a name string to VimFault. AlreadyConnected has the same member shape, but the two have
    /// different bases and are separate types to the serializer.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlreadyExists : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
    }
    
    /// <summary>
    /// No members beyond VimFault; only its type identifies the condition.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlreadyUpgraded : VimFault {
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AndAlarmExpression : AlarmExpression {
        
        /// <summary>
        /// Array of the base AlarmExpression type, with each entry written as its own expression
        /// element and xsi:type naming the concrete subtype. An and-node can therefore contain
        /// further and-nodes to any depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public AlarmExpression[] expression { get; set; }
    }
    
    /// <summary>
    /// Holds user input parameters plus creation and modification times. Both DateTime members are
    /// non-nullable and are therefore always written.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AnswerFile : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfileDeferredPolicyOptionParameter[] userInput { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime createdTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime modifiedTime { get; set; }
    }
    
    /// <summary>
    /// Base for the two create-spec forms listed in its XmlInclude attributes: one carries
    /// userInput parameters and the other a single config string. Only validating lives here, and
    /// its ShouldSerialize partner makes it optional.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnswerFileOptionsCreateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnswerFileSerializedCreateSpec))]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AnswerFileCreateSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> validating { get; set; }
        
        /// <summary>
        /// Returns HasValue, so validating = true or false is written, and validating = null leaves
        /// the element out.
        /// </summary>
        public bool ShouldSerializevalidating() {
            return validating.HasValue;
        }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AnswerFileOptionsCreateSpec : AnswerFileCreateSpec {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfileDeferredPolicyOptionParameter[] userInput { get; set; }
    }
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AnswerFileSerializedCreateSpec : AnswerFileCreateSpec {
        
        /// <summary>
        /// The whole answer file travels as one string; nothing in this class parses or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string answerFileConfigString { get; set; }
    }
    
    /// <summary>
    /// Pairs a ProfilePropertyPath with a LocalizableMessage; either member is omitted when null.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AnswerFileStatusError : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfilePropertyPath userInputPath { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizableMessage errMsg { get; set; }
    }
    
    /// <summary>
    /// status is a plain string rather than an enumerated type, so any value in the XML is accepted
    /// as is. error lists zero or more AnswerFileStatusError entries as repeated elements.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AnswerFileStatusResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime checkedTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AnswerFileStatusError[] error { get; set; }
    }
    
    /// <summary>
    /// Adds an array of AnswerFileUpdateFailure entries to VimFault; each entry is written as its
    /// own failure element, and a null array writes none.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AnswerFileUpdateFailed : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AnswerFileUpdateFailure[] failure { get; set; }
    }
}
