/*
 * Holds serializable data shapes in the urn:vim25 XML namespace for use with XmlSerializer. None
 * of the classes has behavior beyond property storage and a few ShouldSerialize methods. Classes
 * ending in RequestType carry a `_this` object reference plus call arguments. The other classes
 * derive from DynamicData, Event, ApplyProfile or fault bases and describe payloads nested inside
 * those requests or responses. XmlInclude lists on base classes tell the serializer which
 * subclasses may appear where the base type is declared, and each ShouldSerialize method lets a
 * nullable value drop out of the XML when it has no value. No state is shared between the classes,
 * and no call order is required.
 */
namespace Vim25Api {
    /// <summary>
    /// The XmlType attribute gives no name, so the XML type name is the class name exactly as
    /// written; renaming the class changes the wire name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PostEventRequestType {
        
        /// <summary>
        /// No element name is given, so the element is written as `_this`, underscore included.
        /// Like every reference-type property here, a null value writes no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// Declared as the Event base type, so a derived instance is written with an xsi:type
        /// attribute naming its runtime class when the serializer knows that subclass.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public Event eventToPost { get; set; }
        
        /// <summary>
        /// Optional in practice: when left null it produces no element, because the attribute does
        /// not set IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public TaskInfo taskInfo { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PostHealthUpdatesRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string providerId { get; set; }
        
        /// <summary>
        /// Naming the element on an array property flattens it: each HealthUpdate is written as a
        /// sibling `&lt;updates&gt;` element with no wrapper. A null or empty array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updates", Namespace="urn:vim25")]
        public HealthUpdate[] updates { get; set; }
    }
    
    /// <summary>
    /// Mixes a required value-type argument with an optional nullable one, the two ways this file
    /// controls whether a value reaches the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PowerDownHostToStandByRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// A plain int is always serialized, so an unset value still goes out as
        /// `&lt;timeoutSec&gt;0&lt;/timeoutSec&gt;`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public int timeoutSec { get; set; }
        
        /// <summary>
        /// Nullable, so that the ShouldSerialize method below can leave the element out entirely
        /// when no value was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public bool? evacuatePoweredOffVms { get; set; }
        
        /// <summary>
        /// XmlSerializer finds this method by the name ShouldSerialize plus the exact property
        /// name, case included, and skips the element when it returns false. For example,
        /// evacuatePoweredOffVms = null gives false and no element, while false gives true and
        /// `&lt;evacuatePoweredOffVms&gt;false&lt;/evacuatePoweredOffVms&gt;`. Renaming the
        /// property without renaming this method stops the omission.
        /// </summary>
        public bool ShouldSerializeevacuatePoweredOffVms() {
            return this.evacuatePoweredOffVms.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PowerOffVAppRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// A non-nullable bool is always written, so a request whose flag was never set sends
        /// `&lt;force&gt;false&lt;/force&gt;`, and the receiver cannot tell that apart from an
        /// explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public bool force { get; set; }
    }
    
    /// <summary>
    /// Carries only the target reference, so its XML body holds a single `_this` element, or none
    /// when that reference is null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PowerOffVMRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
    }
    
    /// <summary>
    /// Extends VmFaultToleranceIssue. XmlSerializer writes the inherited members before the five
    /// declared here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PowerOnFtSecondaryFailed : VmFaultToleranceIssue {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference vm { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string vmName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public FtIssuesOnHostHostSelectionType hostSelectionBy { get; set; }
        
        /// <summary>
        /// Flattened array: every LocalizedMethodFault becomes its own `&lt;hostErrors&gt;` element
        /// in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostErrors", Namespace="urn:vim25")]
        public LocalizedMethodFault[] hostErrors { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public LocalizedMethodFault rootCause { get; set; }
    }
    
    /// <summary>
    /// Subclass of Timedout that adds identifying fields and a duration to the inherited fault
    /// data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PowerOnFtSecondaryTimedout : Timedout {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference vm { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string vmName { get; set; }
        
        /// <summary>
        /// Always written, so an unset timeout appears as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public int timeout { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PowerOnMultiVMRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// Each reference in the array becomes a separate `&lt;vm&gt;` element. The receiving side
        /// sees them in array order, and a null array sends no vm elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vm", Namespace="urn:vim25")]
        public ManagedObjectReference[] vm { get; set; }
        
        /// <summary>
        /// Flattened in the same way as vm, and written after all vm elements because it is
        /// declared later.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("option", Namespace="urn:vim25")]
        public OptionValue[] option { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PowerOnVAppRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PowerOnVMRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// Optional: a null host writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference host { get; set; }
    }
    
    /// <summary>
    /// Wraps a single flattened array of HostPowerPolicy entries, one `&lt;availablePolicy&gt;`
    /// element per entry.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PowerSystemCapability : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("availablePolicy", Namespace="urn:vim25")]
        public HostPowerPolicy[] availablePolicy { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PowerSystemInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public HostPowerPolicy currentPolicy { get; set; }
    }
    
    /// <summary>
    /// Unlike PowerDownHostToStandByRequestType, it has no optional member, so both elements always
    /// appear when `_this` is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PowerUpHostFromStandByRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public int timeoutSec { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PrepareCryptoRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
    }
    
    /// <summary>
    /// The lower-case class name carries straight into the XML type name, because XmlType supplies
    /// no explicit name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class prepareVchaRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public VchaClusterNetworkSpec networkSpec { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PrivilegeAvailability : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string privId { get; set; }
        
        /// <summary>
        /// A plain bool, so false is written whenever it has not been set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public bool isGranted { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PrivilegePolicyDef : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string createPrivilege { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string readPrivilege { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string updatePrivilege { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string deletePrivilege { get; set; }
    }
    
    /// <summary>
    /// Three string members are optional through null, while release is a plain int and always
    /// appears.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProductComponentInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string version { get; set; }
        
        /// <summary>
        /// Always serialized, with 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public int release { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileApplyProfileElement : ApplyProfile {
        
        /// <summary>
        /// Adds a string key to the members inherited from ApplyProfile, and it is written after
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string key { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileApplyProfileProperty : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string propertyName { get; set; }
        
        /// <summary>
        /// Always written as true or false, because it is not nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public bool array { get; set; }
        
        /// <summary>
        /// Each ApplyProfile becomes a `&lt;profile&gt;` element. Subclass instances carry xsi:type
        /// so they can be read back as the right type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("profile", Namespace="urn:vim25")]
        public ApplyProfile[] profile { get; set; }
    }
    
    /// <summary>
    /// Declares no members. Its only effect is a distinct xsi:type name on the wire, and it is
    /// listed in the XmlInclude set of ProfileEvent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileAssociatedEvent : ProfileEvent {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileChangedEvent : ProfileEvent {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileCompositeExpression : ProfileExpression {
        
        /// <summary>
        /// The @ prefix lets the C# keyword serve as a property name. The XML element is plain
        /// `operator`, without the @.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string @operator { get; set; }
        
        /// <summary>
        /// Flattened string array: one `&lt;expressionName&gt;` element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expressionName", Namespace="urn:vim25")]
        public string[] expressionName { get; set; }
    }
    
    /// <summary>
    /// Adds a flattened option string array after the members inherited from
    /// ProfilePolicyOptionMetadata.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileCompositePolicyOptionMetadata : ProfilePolicyOptionMetadata {
        
        [System.Xml.Serialization.XmlElementAttribute("option", Namespace="urn:vim25")]
        public string[] option { get; set; }
    }
    
    /// <summary>
    /// These XmlInclude entries let a ProfileConfigInfo-typed slot hold either listed subclass,
    /// written with xsi:type. A subclass missing from this list makes the serializer throw
    /// InvalidOperationException when it meets one.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterProfileConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostProfileConfigInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileConfigInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string annotation { get; set; }
        
        /// <summary>
        /// A plain bool here, unlike the nullable enabled in ProfileCreateSpec, so configuration
        /// info always reports the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public bool enabled { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileCreatedEvent : ProfileEvent {
    }
    
    /// <summary>
    /// Registers three subclasses, so any of them can be passed where a ProfileCreateSpec is
    /// declared.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterProfileCreateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostProfileConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileSerializedCreateSpec))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileCreateSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string annotation { get; set; }
        
        /// <summary>
        /// Nullable, so a create spec can leave the choice to the receiver by omitting the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public bool? enabled { get; set; }
        
        /// <summary>
        /// Returns false for null, which removes `&lt;enabled&gt;` from the output. A true or false
        /// value is written as usual.
        /// </summary>
        public bool ShouldSerializeenabled() {
            return this.enabled.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileDeferredPolicyOptionParameter : DynamicData {
        
        /// <summary>
        /// Single path object. A null value writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ProfilePropertyPath inputPath { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("parameter", Namespace="urn:vim25")]
        public KeyAnyValue[] parameter { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileDescription : DynamicData {
        
        /// <summary>
        /// Flattened list of sections in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("section", Namespace="urn:vim25")]
        public ProfileDescriptionSection[] section { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileDescriptionSection : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ExtendedElementDescription description { get; set; }
        
        /// <summary>
        /// One `&lt;message&gt;` element per LocalizableMessage. The spacing inside the attribute
        /// has no effect on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("message", Namespace = "urn:vim25")]
        public LocalizableMessage[] message { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileDissociatedEvent : ProfileEvent {
    }
    
    /// <summary>
    /// Lists all six ProfileEvent subclasses declared in this namespace block, so the serializer
    /// can write and read each of them under an Event or ProfileEvent slot.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileRemovedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileAssociatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileDissociatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileReferenceHostChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileChangedEvent))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileEvent : Event {
        
        /// <summary>
        /// Written after the members inherited from Event. It holds the argument object, which
        /// itself carries a reference and a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ProfileEventArgument profile { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileEventArgument : EventArgument {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference profile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string name { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileExecuteError : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ProfilePropertyPath path { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public LocalizableMessage message { get; set; }
    }
    
    /// <summary>
    /// Lets ApplyHostProfileConfigurationSpec instances stand in for this type during
    /// serialization.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplyHostProfileConfigurationSpec))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileExecuteResult : DynamicData {
        
        /// <summary>
        /// A free-form string. Nothing in this class limits its values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public HostConfigSpec configSpec { get; set; }
        
        /// <summary>
        /// Flattened string array, one `&lt;inapplicablePath&gt;` element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inapplicablePath", Namespace="urn:vim25")]
        public string[] inapplicablePath { get; set; }
        
        /// <summary>
        /// The attribute names no element, so the property name is used. It is still flattened like
        /// the named arrays: one `&lt;requireInput&gt;` element per item, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ProfileDeferredPolicyOptionParameter[] requireInput { get; set; }
        
        /// <summary>
        /// Same unwrapped shape as requireInput, producing one `&lt;error&gt;` element per
        /// ProfileExecuteError.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ProfileExecuteError[] error { get; set; }
    }
    
    /// <summary>
    /// Either subclass can be carried where a ProfileExpression is declared, and the xsi:type
    /// attribute tells them apart on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileSimpleExpression))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileCompositeExpression))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileExpression : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string displayName { get; set; }
        
        /// <summary>
        /// Always written, with false as the default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public bool negated { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileExpressionMetadata : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ExtendedElementDescription expressionId { get; set; }
        
        /// <summary>
        /// Flattened list of parameter metadata entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parameter", Namespace="urn:vim25")]
        public ProfileParameterMetadata[] parameter { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileMetadata : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string profileTypeName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ExtendedDescription description { get; set; }
        
        /// <summary>
        /// Flattened sortSpec array. Its entries pair a policyId string with a parameter string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sortSpec", Namespace="urn:vim25")]
        public ProfileMetadataProfileSortSpec[] sortSpec { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string profileCategory { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string profileComponent { get; set; }
        
        /// <summary>
        /// One `&lt;operationMessages&gt;` element per entry, written after profileComponent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationMessages", Namespace="urn:vim25")]
        public ProfileMetadataProfileOperationMessage[] operationMessages { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileMetadataProfileOperationMessage : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string operationName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public LocalizableMessage message { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileMetadataProfileSortSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string policyId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string parameter { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileParameterMetadataParameterRelationMetadata : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("relationTypes", Namespace="urn:vim25")]
        public string[] relationTypes { get; set; }
        
        /// <summary>
        /// Typed as object, so each value is written as a `&lt;values&gt;` element whose xsi:type
        /// names its runtime type. The reader relies on that attribute to rebuild the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Namespace="urn:vim25")]
        public object[] values { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ProfilePropertyPath path { get; set; }
        
        /// <summary>
        /// Always written, 0 when unset. The class itself does not check this value against
        /// maxCount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public int minCount { get; set; }
        
        /// <summary>
        /// Always written, 0 when unset, even if minCount is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public int maxCount { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfilePolicy : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public PolicyOption policyOption { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfilePolicyMetadata : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ExtendedElementDescription id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("possibleOption", Namespace="urn:vim25")]
        public ProfilePolicyOptionMetadata[] possibleOption { get; set; }
    }
    
    /// <summary>
    /// Registers two subclasses of ProfilePolicyOptionMetadata for polymorphic serialization.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileCompositePolicyOptionMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInputRequiredParameterMetadata))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfilePolicyOptionMetadata : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ExtendedElementDescription id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("parameter", Namespace="urn:vim25")]
        public ProfileParameterMetadata[] parameter { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileProfileStructure : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string profileTypeName { get; set; }
        
        /// <summary>
        /// Each child entry holds a property description whose element points back to a
        /// ProfileProfileStructure, so the two classes form a tree of any depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("child", Namespace="urn:vim25")]
        public ProfileProfileStructureProperty[] child { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileProfileStructureProperty : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string propertyName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public bool array { get; set; }
        
        /// <summary>
        /// Recursion point of the tree. A null element writes nothing and ends that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ProfileProfileStructure element { get; set; }
    }
    
    /// <summary>
    /// Four independent optional strings. Any of them left null is omitted from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfilePropertyPath : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string profilePath { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string policyId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string parameterId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string policyOptionId { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileReferenceHostChangedEvent : ProfileEvent {
        
        /// <summary>
        /// These three members are written after the inherited ProfileEvent data, which holds the
        /// profile argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference referenceHost { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string referenceHostName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string prevReferenceHostName { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileRemovedEvent : ProfileEvent {
    }
    
    /// <summary>
    /// Extends the registration chain: HostProfileSerializedHostProfileSpec may appear where this
    /// type is declared.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostProfileSerializedHostProfileSpec))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileSerializedCreateSpec : ProfileCreateSpec {
        
        /// <summary>
        /// Written after the inherited name, annotation and enabled members. It goes out as plain
        /// string content, which the serializer escapes as needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string profileConfigString { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileSimpleExpression : ProfileExpression {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string expressionType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("parameter", Namespace="urn:vim25")]
        public KeyAnyValue[] parameter { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileUpdateFailed : VimFault {
        
        /// <summary>
        /// failure and warnings share one item type and differ only by element name, so swapping
        /// them changes how the receiver reads the data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failure", Namespace="urn:vim25")]
        public ProfileUpdateFailedUpdateFailure[] failure { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("warnings", Namespace="urn:vim25")]
        public ProfileUpdateFailedUpdateFailure[] warnings { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class ProfileUpdateFailedUpdateFailure : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ProfilePropertyPath profilePath { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public LocalizableMessage errMsg { get; set; }
    }
    
    /// <summary>
    /// unlink is always written, while disks is omitted when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PromoteDisksRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public bool unlink { get; set; }
        
        /// <summary>
        /// Flattened VirtualDisk list. Subclass instances carry xsi:type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Namespace="urn:vim25")]
        public VirtualDisk[] disks { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PropertyFilterSpec : DynamicData {
        
        /// <summary>
        /// Flattened. Every `&lt;propSet&gt;` element is written before any `&lt;objectSet&gt;`
        /// element, following declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propSet", Namespace="urn:vim25")]
        public PropertySpec[] propSet { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("objectSet", Namespace="urn:vim25")]
        public ObjectSpec[] objectSet { get; set; }
        
        /// <summary>
        /// Optional: left null, it is dropped by the method below and the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public bool? reportMissingObjectsInResults { get; set; }
        
        /// <summary>
        /// Returns true only when reportMissingObjectsInResults holds a value, whether true or
        /// false.
        /// </summary>
        public bool ShouldSerializereportMissingObjectsInResults() {
            return this.reportMissingObjectsInResults.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PropertyFilterUpdate : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference filter { get; set; }
        
        /// <summary>
        /// Flattened ObjectUpdate list in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectSet", Namespace="urn:vim25")]
        public ObjectUpdate[] objectSet { get; set; }
        
        /// <summary>
        /// Flattened list of MissingObject entries, written after objectSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("missingSet", Namespace="urn:vim25")]
        public MissingObject[] missingSet { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PropertySpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string type { get; set; }
        
        /// <summary>
        /// Example: all = true with pathSet null writes `&lt;type&gt;`,
        /// `&lt;all&gt;true&lt;/all&gt;` and no pathSet elements. With all = null, only type and
        /// any pathSet entries are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public bool? all { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("pathSet", Namespace="urn:vim25")]
        public string[] pathSet { get; set; }
        
        /// <summary>
        /// Same naming convention as the other ShouldSerialize methods. It must match the lowercase
        /// property name `all` exactly.
        /// </summary>
        public bool ShouldSerializeall() {
            return this.all.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class PutUsbScanCodesRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// A single spec object. A null spec writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public UsbScanCodeSpec spec { get; set; }
    }
    
    /// <summary>
    /// Adds two string fields after the members inherited from VmConfigFault.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class QuarantineModeFault : VmConfigFault {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string vmName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string faultType { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class QueryAnswerFileStatusRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// Flattened array of host references, one `&lt;host&gt;` element each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host", Namespace="urn:vim25")]
        public ManagedObjectReference[] host { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class QueryAssignedLicensesRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// A single string argument. A null value is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public string entityId { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class QueryAvailableDisksForVmfsRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference datastore { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class QueryAvailableDvsSpecRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// Nullable, so the request can leave this argument out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public bool? recommended { get; set; }
        
        /// <summary>
        /// Returns false for null, which drops `&lt;recommended&gt;`. Any set value is written.
        /// </summary>
        public bool ShouldSerializerecommended() {
            return this.recommended.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class QueryAvailablePartitionRequestType {
        
        /// <summary>
        /// Only the target reference is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Serializable()]
    public class QueryAvailablePerfMetricRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public ManagedObjectReference entity { get; set; }
        
        /// <summary>
        /// Written as xs:dateTime. The offset suffix follows the DateTime Kind: Utc gives Z, Local
        /// gives the local offset, and Unspecified gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public System.Nullable<System.DateTime> beginTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public System.Nullable<System.DateTime> endTime { get; set; }
        
        /// <summary>
        /// Nullable int paired with its own ShouldSerialize method, unlike the plain ints elsewhere
        /// here, which are always sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")]
        public System.Nullable<int> intervalId { get; set; }
        
        /// <summary>
        /// Each of the three optional members has its own check. Example: beginTime set, endTime
        /// null and intervalId 300 write `&lt;beginTime&gt;` and
        /// `&lt;intervalId&gt;300&lt;/intervalId&gt;` but no endTime element.
        /// </summary>
        public bool ShouldSerializebeginTime() {
            return this.beginTime.HasValue;
        }
        
        /// <summary>
        /// Independent of beginTime: either bound may be sent alone.
        /// </summary>
        public bool ShouldSerializeendTime() {
            return this.endTime.HasValue;
        }
        
        /// <summary>
        /// Omits intervalId when null. A value of 0 still counts as present and is written.
        /// </summary>
        public bool ShouldSerializeintervalId() {
            return this.intervalId.HasValue;
        }
    }
}
