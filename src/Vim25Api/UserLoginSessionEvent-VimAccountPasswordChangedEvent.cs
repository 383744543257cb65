/*
 * Defines XML data contracts in the urn:vim25 namespace that XmlSerializer maps to and from
 * message bodies: events, faults, session and search records, vApp configuration data and the
 * argument bundles of validation requests. Classes with members keep private backing fields behind
 * public get/set properties marked with XmlElementAttribute, so each property becomes a child
 * element named exactly as the property, written in declaration order after the members of its
 * base type. Optional numbers, flags, times and enums use nullable value types paired with a
 * public ShouldSerialize method that XmlSerializer calls before writing that property, so an unset
 * value is left out instead of being sent as zero or false. Classes with no members of their own
 * exist so that a distinct XML type name maps to a distinct CLR type, and XmlIncludeAttribute
 * lists the derived types a base type must be able to read and write. No property validates or
 * copies what it is given.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Vim25Api {
    /// <summary>
    /// Login event that XmlSerializer reads and writes as the XML type UserLoginSessionEvent in
    /// urn:vim25, adding four text members after whatever SessionEvent defines. Every member is a
    /// string, so a null value is simply left out of the XML and no ShouldSerialize method is
    /// needed, unlike the logout event further down, which carries a nullable count and time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class UserLoginSessionEvent : SessionEvent {
        /// <summary>
        /// Because the class is marked Serializable, runtime formatters store private fields such
        /// as this one directly, while XmlSerializer only reaches it through the public ipAddress
        /// property; renaming the field changes what those formatters write but not the XML.
        /// </summary>
        private string ipAddressField;
        private string userAgentField;
        private string localeField;
        /// <summary>
        /// The setter stores whatever it receives; null produces no sessionId element, while an
        /// empty string produces an empty sessionId element, so the two stay distinct on the wire.
        /// </summary>
        private string sessionIdField;
        /// <summary>
        /// The attribute gives no element name, so the element is named after the property itself;
        /// renaming the property changes the XML this class reads and writes, and messages using
        /// the old name would no longer fill it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
    }
    /// <summary>
    /// Logout event that repeats ipAddress, userAgent and sessionId from the login record as its
    /// own members, since both classes derive from SessionEvent rather than from each other, and
    /// adds an optional call count and login time that are written only when they hold values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class UserLogoutSessionEvent : SessionEvent {
        private string ipAddressField;
        private string userAgentField;
        /// <summary>
        /// Nullable 64-bit count: null means the element is absent from the message, while 0 is a
        /// real count that still gets written; the long range also holds counts beyond the int
        /// limit of 2147483647.
        /// </summary>
        private long? callCountField;
        private string sessionIdField;
        /// <summary>
        /// Nullable DateTime so that a message without a loginTime element reads back as null
        /// instead of the default DateTime value.
        /// </summary>
        private System.DateTime? loginTimeField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
            }
        }
        /// <summary>
        /// XmlSerializer writes the underlying long as plain decimal text, for example 42, and on
        /// reading fails the whole read if the element text is not a valid integer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long? callCount {
            get {
                return this.callCountField;
            }
            set {
                this.callCountField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime? loginTime {
            get {
                return this.loginTimeField;
            }
            set {
                this.loginTimeField = value;
            }
        }
        /// <summary>
        /// XmlSerializer finds this method by its name, ShouldSerialize followed by the exact
        /// property name, and calls it before writing callCount. With callCount = null it returns
        /// false and no element is written; with callCount = 0 it returns true and the element
        /// holds 0. Renaming the property without renaming this method breaks the pairing silently.
        /// </summary>
        public bool ShouldSerializecallCount() {
            return callCountField.HasValue;
        }
        /// <summary>
        /// Same presence test for loginTime: it reads the backing field, which is the value the
        /// property returns, so a null loginTime leaves no loginTime element in the output.
        /// </summary>
        public bool ShouldSerializeloginTime() {
            return loginTimeField.HasValue;
        }
    }
    /// <summary>
    /// Fault derived from VimFault that carries a principal string and an unresolved flag; on
    /// reading, a message without an unresolved element still yields an object, with unresolved set
    /// to false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class UserNotFound : VimFault {
        private string principalField;
        /// <summary>
        /// Plain bool with no ShouldSerialize method, so unresolved is written on every
        /// serialization; an instance built in code without setting it goes out as false, and a
        /// sender cannot leave the element out.
        /// </summary>
        private bool unresolvedField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string principal {
            get {
                return this.principalField;
            }
            set {
                this.principalField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool unresolved {
            get {
                return this.unresolvedField;
            }
            set {
                this.unresolvedField = value;
            }
        }
    }
    /// <summary>
    /// Host event adding one string, userLogin, after whatever HostEvent contributes; a null
    /// userLogin leaves only the inherited elements in the output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class UserPasswordChanged : HostEvent {
        private string userLoginField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userLogin {
            get {
                return this.userLoginField;
            }
            set {
                this.userLoginField = value;
            }
        }
    }
    /// <summary>
    /// Pairs one entity reference with a list of privilege strings. Because XmlElementAttribute
    /// sits on an array property, the items are written as repeated privileges elements directly
    /// inside this type, with no wrapping element around the list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class UserPrivilegeResult : DynamicData {
        private ManagedObjectReference entityField;
        /// <summary>
        /// The getter hands back this same array, not a copy, so changing its items after reading
        /// changes this object; a null array and an empty one both produce no privileges elements
        /// when written.
        /// </summary>
        private string[] privilegesField;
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
        public string[] privileges {
            get {
                return this.privilegesField;
            }
            set {
                this.privilegesField = value;
            }
        }
    }
    /// <summary>
    /// Extends ApplyProfile with a single string key; XmlSerializer writes the members declared by
    /// ApplyProfile first and key after them, following the type hierarchy from base to derived.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class UserProfile : ApplyProfile {
        private string keyField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    /// <summary>
    /// Search result for a principal; the XmlInclude attribute tells the serializer about
    /// PosixUserSearchResult, so an element of that subtype, marked with xsi:type, can be read or
    /// written wherever a UserSearchResult is declared. Without it, writing such an instance
    /// through this base type throws InvalidOperationException.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosixUserSearchResult))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class UserSearchResult : DynamicData {
        private string principalField;
        private string fullNameField;
        /// <summary>
        /// Plain bool written on every serialization; false results both from an explicit false and
        /// from an input message that lacked a group element, so after reading the two cannot be
        /// told apart.
        /// </summary>
        private bool groupField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string principal {
            get {
                return this.principalField;
            }
            set {
                this.principalField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
    }
    /// <summary>
    /// Session record with eleven members. loginTime and lastActiveTime are non-nullable and so are
    /// written every time, whereas extensionSession and callCount are nullable and each paired with
    /// a ShouldSerialize method so they drop out of the XML when unset. The remaining seven members
    /// are strings and are omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class UserSession : DynamicData {
        private string keyField;
        private string userNameField;
        private string fullNameField;
        /// <summary>
        /// Non-nullable DateTime: if loginTime is never assigned, the default DateTime value is
        /// still written. XmlSerializer formats it as xsd:dateTime text and the DateTime Kind
        /// decides the suffix, for example a UTC value ends in Z while an Unspecified one carries
        /// no offset.
        /// </summary>
        private System.DateTime loginTimeField;
        /// <summary>
        /// Same rules as loginTime; nothing in this class ties lastActiveTime to loginTime, so a
        /// value earlier than loginTime is stored and sent as given.
        /// </summary>
        private System.DateTime lastActiveTimeField;
        private string localeField;
        private string messageLocaleField;
        /// <summary>
        /// Nullable flag with three states that survive a round trip: null leaves the element out,
        /// while false and true are both written.
        /// </summary>
        private bool? extensionSessionField;
        private string ipAddressField;
        private string userAgentField;
        /// <summary>
        /// Nullable 64-bit counter handled like the one on UserLogoutSessionEvent: null is omitted,
        /// 0 is written.
        /// </summary>
        private long? callCountField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime loginTime {
            get {
                return this.loginTimeField;
            }
            set {
                this.loginTimeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime lastActiveTime {
            get {
                return this.lastActiveTimeField;
            }
            set {
                this.lastActiveTimeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string messageLocale {
            get {
                return this.messageLocaleField;
            }
            set {
                this.messageLocaleField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? extensionSession {
            get {
                return this.extensionSessionField;
            }
            set {
                this.extensionSessionField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public long? callCount {
            get {
                return this.callCountField;
            }
            set {
                this.callCountField = value;
            }
        }
        /// <summary>
        /// Returns HasValue rather than the flag itself, so extensionSession = false still yields
        /// true here and writes false; only null is skipped.
        /// </summary>
        public bool ShouldSerializeextensionSession() {
            return extensionSessionField.HasValue;
        }
        /// <summary>
        /// Guards callCount the same way: 0 gives HasValue true and writes 0, null gives false and
        /// writes nothing.
        /// </summary>
        public bool ShouldSerializecallCount() {
            return callCountField.HasValue;
        }
    }
    /// <summary>
    /// Host event holding a user login and a group name as strings; here group is text, unlike the
    /// bool group on UserSearchResult, so the same element name carries a different value type
    /// depending on the enclosing class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class UserUnassignedFromGroup : HostEvent {
        private string userLoginField;
        private string groupField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userLogin {
            get {
                return this.userLoginField;
            }
            set {
                this.userLoginField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
    }
    /// <summary>
    /// No members of its own; the class exists so that an element typed UserUpgradeEvent
    /// deserializes into a distinct CLR type that callers can pick out with is or a type switch,
    /// while all data comes from UpgradeEvent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class UserUpgradeEvent : UpgradeEvent {
    }
    /// <summary>
    /// Argument bundle for one request. It has no base class, so its XML content is exactly the
    /// three elements _this, vm and auth, written in that declaration order; none of them is a
    /// value type, so any left null is omitted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ValidateCredentialsInGuestRequestType {
        /// <summary>
        /// Declared first, so this reference is written before vm and auth; reordering the
        /// properties reorders the elements of the request.
        /// </summary>
        private ManagedObjectReference thisField;
        private ManagedObjectReference vmField;
        /// <summary>
        /// Typed as GuestAuthentication; if an object of a subtype is assigned, XmlSerializer can
        /// write it only when that subtype is registered with the serializer, for example through
        /// XmlInclude on the base type, and otherwise the write throws.
        /// </summary>
        private GuestAuthentication authField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this.thisField;
            }
            set {
                this.thisField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
    }
    /// <summary>
    /// Request arguments: a target reference, a ClusterComputeResourceHCIConfigSpec and a list of
    /// hosts; all three are reference types, so each may be null and is then left out of the
    /// request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ValidateHCIConfigurationRequestType {
        private ManagedObjectReference thisField;
        private ClusterComputeResourceHCIConfigSpec hciConfigSpecField;
        /// <summary>
        /// Unwrapped array: an array of three references produces three consecutive hosts elements
        /// in array order, and reading them back rebuilds the array in that same order.
        /// </summary>
        private ManagedObjectReference[] hostsField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this.thisField;
            }
            set {
                this.thisField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterComputeResourceHCIConfigSpec hciConfigSpec {
            get {
                return this.hciConfigSpecField;
            }
            set {
                this.hciConfigSpecField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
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
    /// Request with eight arguments. Seven are reference types that drop out when null, and the
    /// only value type, errorOnly, is nullable with its own ShouldSerialize method, so every
    /// argument here can be left out of the message by leaving it unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ValidateHostProfileCompositionRequestType {
        private ManagedObjectReference thisField;
        private ManagedObjectReference sourceField;
        /// <summary>
        /// Unwrapped array of target references, written as repeated targets elements after source.
        /// </summary>
        private ManagedObjectReference[] targetsField;
        /// <summary>
        /// The four HostApplyProfile members are independent slots of one type; the serializer
        /// tells them apart only by element name, so renaming or reordering these properties
        /// changes the request this class produces.
        /// </summary>
        private HostApplyProfile toBeMergedField;
        private HostApplyProfile toReplaceWithField;
        private HostApplyProfile toBeDeletedField;
        private HostApplyProfile enableStatusToBeCopiedField;
        private bool? errorOnlyField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this.thisField;
            }
            set {
                this.thisField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] targets {
            get {
                return this.targetsField;
            }
            set {
                this.targetsField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile toBeMerged {
            get {
                return this.toBeMergedField;
            }
            set {
                this.toBeMergedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile toReplaceWith {
            get {
                return this.toReplaceWithField;
            }
            set {
                this.toReplaceWithField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile toBeDeleted {
            get {
                return this.toBeDeletedField;
            }
            set {
                this.toBeDeletedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile enableStatusToBeCopied {
            get {
                return this.enableStatusToBeCopiedField;
            }
            set {
                this.enableStatusToBeCopiedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? errorOnly {
            get {
                return this.errorOnlyField;
            }
            set {
                this.errorOnlyField = value;
            }
        }
        /// <summary>
        /// errorOnly = null returns false and omits the element; errorOnly = false returns true and
        /// writes false, so unset and false stay distinct on the wire.
        /// </summary>
        public bool ShouldSerializeerrorOnly() {
            return errorOnlyField.HasValue;
        }
    }
    /// <summary>
    /// Request arguments carrying a target reference, an OVF descriptor, a host reference and an
    /// OvfValidateHostParams value, each omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ValidateHostRequestType {
        private ManagedObjectReference thisField;
        /// <summary>
        /// The descriptor is carried as element text; XmlSerializer escapes characters such as &lt;
        /// and &amp; when writing and restores them when reading, so a full XML document stored
        /// here arrives as the same string rather than as child elements.
        /// </summary>
        private string ovfDescriptorField;
        private ManagedObjectReference hostField;
        private OvfValidateHostParams vhpField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this.thisField;
            }
            set {
                this.thisField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ovfDescriptor {
            get {
                return this.ovfDescriptorField;
            }
            set {
                this.ovfDescriptorField = value;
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
        public OvfValidateHostParams vhp {
            get {
                return this.vhpField;
            }
            set {
                this.vhpField = value;
            }
        }
    }
    /// <summary>
    /// Request arguments for a migration check: two arrays, vm and testType, written as repeated
    /// elements, an optional power state, and optional pool and host references.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ValidateMigrationRequestType {
        private ManagedObjectReference thisField;
        private ManagedObjectReference[] vmField;
        /// <summary>
        /// Nullable enum: when set, XmlSerializer writes the member in its text form and, on
        /// reading, throws for text that matches no member instead of storing it.
        /// </summary>
        private VirtualMachinePowerState? stateField;
        /// <summary>
        /// String array written as repeated testType elements; the serializer puts no limit on
        /// which strings appear or whether they repeat.
        /// </summary>
        private string[] testTypeField;
        private ManagedObjectReference poolField;
        private ManagedObjectReference hostField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this.thisField;
            }
            set {
                this.thisField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachinePowerState? state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] testType {
            get {
                return this.testTypeField;
            }
            set {
                this.testTypeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference pool {
            get {
                return this.poolField;
            }
            set {
                this.poolField = value;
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
        /// <summary>
        /// Returns false when no power state was given, so the request carries no state element at
        /// all rather than a default enum member.
        /// </summary>
        public bool ShouldSerializestate() {
            return stateField.HasValue;
        }
    }
    /// <summary>
    /// Three-argument request whose members are all reference types, so any left null is omitted
    /// and no ShouldSerialize method is needed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ValidateStoragePodConfigRequestType {
        private ManagedObjectReference thisField;
        private ManagedObjectReference podField;
        private StorageDrsConfigSpec specField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this.thisField;
            }
            set {
                this.thisField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference pod {
            get {
                return this.podField;
            }
            set {
                this.podField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public StorageDrsConfigSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    /// <summary>
    /// Clone specification with eight members, all reference types and so all optional on the wire.
    /// Its three arrays are unwrapped: each item becomes its own networkMapping, property or
    /// resourceMapping element, in array order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppCloneSpec : DynamicData {
        private ManagedObjectReference locationField;
        private ManagedObjectReference hostField;
        private ResourceConfigSpec resourceSpecField;
        private ManagedObjectReference vmFolderField;
        /// <summary>
        /// Items are VAppCloneSpecNetworkMappingPair objects; a two-item array writes two
        /// networkMapping elements, each holding one source and one destination.
        /// </summary>
        private VAppCloneSpecNetworkMappingPair[] networkMappingField;
        /// <summary>
        /// Holds KeyValue items under the element name property, taken from the property name;
        /// since this is a plain array, items with the same key are kept and written as separate
        /// elements.
        /// </summary>
        private KeyValue[] propertyField;
        private VAppCloneSpecResourceMap[] resourceMappingField;
        /// <summary>
        /// Plain string rather than an enum, so any text is accepted on read and sent back
        /// unchanged; no value is checked here.
        /// </summary>
        private string provisioningField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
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
        public ResourceConfigSpec resourceSpec {
            get {
                return this.resourceSpecField;
            }
            set {
                this.resourceSpecField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vmFolder {
            get {
                return this.vmFolderField;
            }
            set {
                this.vmFolderField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppCloneSpecNetworkMappingPair[] networkMapping {
            get {
                return this.networkMappingField;
            }
            set {
                this.networkMappingField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyValue[] property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppCloneSpecResourceMap[] resourceMapping {
            get {
                return this.resourceMappingField;
            }
            set {
                this.resourceMappingField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string provisioning {
            get {
                return this.provisioningField;
            }
            set {
                this.provisioningField = value;
            }
        }
    }
    /// <summary>
    /// One source-to-destination pair of managed object references used as an item of
    /// VAppCloneSpec.networkMapping; source is written before destination, and either is omitted
    /// when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppCloneSpecNetworkMappingPair : DynamicData {
        private ManagedObjectReference sourceField;
        private ManagedObjectReference destinationField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
    }
    /// <summary>
    /// Item type for VAppCloneSpec.resourceMapping: a source reference with an optional parent,
    /// resource spec and location, each left out of the XML when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppCloneSpecResourceMap : DynamicData {
        private ManagedObjectReference sourceField;
        private ManagedObjectReference parentField;
        private ResourceConfigSpec resourceSpecField;
        private ManagedObjectReference locationField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourceConfigSpec resourceSpec {
            get {
                return this.resourceSpecField;
            }
            set {
                this.resourceSpecField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }
    /// <summary>
    /// Empty fault base; its three XmlInclude attributes let the serializer read and write
    /// MissingPowerOffConfiguration, MissingPowerOnConfiguration and NoVmInVApp where a
    /// VAppConfigFault is declared. A further subtype needs its own XmlInclude here or on a type
    /// that declares it, or writing it through this base throws.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingPowerOffConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingPowerOnConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoVmInVApp))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppConfigFault : VimFault {
    }
    /// <summary>
    /// Extends VmConfigInfo with the same four members, names and types that VAppConfigSpec adds to
    /// VmConfigSpec. The two classes share no C# base for these members, so copying from one to the
    /// other has to be done property by property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppConfigInfo : VmConfigInfo {
        /// <summary>
        /// Unwrapped array: each VAppEntityConfigInfo becomes its own entityConfig element, written
        /// in array order.
        /// </summary>
        private VAppEntityConfigInfo[] entityConfigField;
        private string annotationField;
        private string instanceUuidField;
        private ManagedByInfo managedByField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppEntityConfigInfo[] entityConfig {
            get {
                return this.entityConfigField;
            }
            set {
                this.entityConfigField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string annotation {
            get {
                return this.annotationField;
            }
            set {
                this.annotationField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string instanceUuid {
            get {
                return this.instanceUuidField;
            }
            set {
                this.instanceUuidField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedByInfo managedBy {
            get {
                return this.managedByField;
            }
            set {
                this.managedByField = value;
            }
        }
    }
    /// <summary>
    /// Spec counterpart of VAppConfigInfo with identical additions; both use VAppEntityConfigInfo
    /// as the item type of entityConfig, so entries read from one can be placed in the other
    /// without conversion.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppConfigSpec : VmConfigSpec {
        private VAppEntityConfigInfo[] entityConfigField;
        private string annotationField;
        /// <summary>
        /// instanceUuid is stored as a string; nothing here checks or normalizes its format, so it
        /// is written exactly as assigned.
        /// </summary>
        private string instanceUuidField;
        private ManagedByInfo managedByField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppEntityConfigInfo[] entityConfig {
            get {
                return this.entityConfigField;
            }
            set {
                this.entityConfigField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string annotation {
            get {
                return this.annotationField;
            }
            set {
                this.annotationField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string instanceUuid {
            get {
                return this.instanceUuidField;
            }
            set {
                this.instanceUuidField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedByInfo managedBy {
            get {
                return this.managedByField;
            }
            set {
                this.managedByField = value;
            }
        }
    }
    /// <summary>
    /// Per-entity start and stop settings. Five members are nullable value types, each with a
    /// ShouldSerialize method, so only settings that were actually assigned are sent, and a missing
    /// element on input leaves the member null rather than 0 or false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppEntityConfigInfo : DynamicData {
        /// <summary>
        /// key is a ManagedObjectReference here, unlike the int keys on VAppProductInfo and
        /// VAppPropertyInfo, so entries are identified by a reference object rather than a number.
        /// </summary>
        private ManagedObjectReference keyField;
        private string tagField;
        /// <summary>
        /// Nullable int: startOrder = null writes nothing, while 0 is a real order value and is
        /// written.
        /// </summary>
        private int? startOrderField;
        private int? startDelayField;
        private bool? waitingForGuestField;
        /// <summary>
        /// startAction and stopAction are plain strings, so any text passes through; only the
        /// numeric and flag members have presence checks.
        /// </summary>
        private string startActionField;
        private int? stopDelayField;
        private string stopActionField;
        private bool? destroyWithParentField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? startOrder {
            get {
                return this.startOrderField;
            }
            set {
                this.startOrderField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? startDelay {
            get {
                return this.startDelayField;
            }
            set {
                this.startDelayField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? waitingForGuest {
            get {
                return this.waitingForGuestField;
            }
            set {
                this.waitingForGuestField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string startAction {
            get {
                return this.startActionField;
            }
            set {
                this.startActionField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? stopDelay {
            get {
                return this.stopDelayField;
            }
            set {
                this.stopDelayField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string stopAction {
            get {
                return this.stopActionField;
            }
            set {
                this.stopActionField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? destroyWithParent {
            get {
                return this.destroyWithParentField;
            }
            set {
                this.destroyWithParentField = value;
            }
        }
        /// <summary>
        /// startOrder = 2 returns true and writes 2; startOrder = null returns false and leaves the
        /// element out. The four methods below apply the same HasValue test to their own fields.
        /// </summary>
        public bool ShouldSerializestartOrder() {
            return startOrderField.HasValue;
        }
        public bool ShouldSerializestartDelay() {
            return startDelayField.HasValue;
        }
        public bool ShouldSerializewaitingForGuest() {
            return waitingForGuestField.HasValue;
        }
        public bool ShouldSerializestopDelay() {
            return stopDelayField.HasValue;
        }
        public bool ShouldSerializedestroyWithParent() {
            return destroyWithParentField.HasValue;
        }
    }
    /// <summary>
    /// IP assignment data: two string arrays written as repeated elements and two single strings.
    /// Nothing here checks that ipAllocationPolicy appears in supportedAllocationScheme or that
    /// ipProtocol appears in supportedIpProtocol; the values are stored and sent independently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppIPAssignmentInfo : DynamicData {
        private string[] supportedAllocationSchemeField;
        private string ipAllocationPolicyField;
        private string[] supportedIpProtocolField;
        private string ipProtocolField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] supportedAllocationScheme {
            get {
                return this.supportedAllocationSchemeField;
            }
            set {
                this.supportedAllocationSchemeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipAllocationPolicy {
            get {
                return this.ipAllocationPolicyField;
            }
            set {
                this.ipAllocationPolicyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] supportedIpProtocol {
            get {
                return this.supportedIpProtocolField;
            }
            set {
                this.supportedIpProtocolField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipProtocol {
            get {
                return this.ipProtocolField;
            }
            set {
                this.ipProtocolField = value;
            }
        }
    }
    /// <summary>
    /// Memberless subtype of VmConfigFault; it exists so that this fault name deserializes to its
    /// own CLR type, with all data inherited.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppNotRunning : VmConfigFault {
    }
    /// <summary>
    /// Memberless subtype of RuntimeFault, distinguishable from other runtime faults only by its
    /// type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppOperationInProgress : RuntimeFault {
    }
    /// <summary>
    /// Describes one section by an optional numeric key, a namespace, a type name, an optional
    /// envelope-level flag and its contents as text; key and atEnvelopeLevel are nullable and only
    /// written when set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppOvfSectionInfo : DynamicData {
        private int? keyField;
        private string namespaceField;
        private string typeField;
        private bool? atEnvelopeLevelField;
        private string contentsField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        /// <summary>
        /// The @ prefix lets the C# keyword namespace be used as an identifier; the property's name
        /// is namespace, so the XML element is namespace as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? atEnvelopeLevel {
            get {
                return this.atEnvelopeLevelField;
            }
            set {
                this.atEnvelopeLevelField = value;
            }
        }
        /// <summary>
        /// Contents travel as element text, so markup inside the string is escaped on write and
        /// restored on read rather than embedded as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }
        /// <summary>
        /// key = null returns false and omits the element; key = 0 returns true and writes 0.
        /// </summary>
        public bool ShouldSerializekey() {
            return keyField.HasValue;
        }
        /// <summary>
        /// Same presence test for atEnvelopeLevel, so false is written and only null is skipped.
        /// </summary>
        public bool ShouldSerializeatEnvelopeLevel() {
            return atEnvelopeLevelField.HasValue;
        }
    }
    /// <summary>
    /// Wraps one VAppOvfSectionInfo in an ArrayUpdateSpec; any members ArrayUpdateSpec declares are
    /// written before info.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppOvfSectionSpec : ArrayUpdateSpec {
        private VAppOvfSectionInfo infoField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppOvfSectionInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    /// <summary>
    /// Product description with a required int key and nine strings. key has no ShouldSerialize
    /// method, so an unassigned key is written as 0, while each string is omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppProductInfo : DynamicData {
        /// <summary>
        /// Non-nullable int: after reading a message without a key element this stays 0, the same
        /// as an explicit key of 0.
        /// </summary>
        private int keyField;
        private string classIdField;
        private string instanceIdField;
        private string nameField;
        private string vendorField;
        private string versionField;
        private string fullVersionField;
        /// <summary>
        /// vendorUrl, productUrl and appUrl are plain strings; the serializer does not parse them
        /// as URIs, so any text is kept.
        /// </summary>
        private string vendorUrlField;
        private string productUrlField;
        private string appUrlField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string classId {
            get {
                return this.classIdField;
            }
            set {
                this.classIdField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string fullVersion {
            get {
                return this.fullVersionField;
            }
            set {
                this.fullVersionField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendorUrl {
            get {
                return this.vendorUrlField;
            }
            set {
                this.vendorUrlField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string productUrl {
            get {
                return this.productUrlField;
            }
            set {
                this.productUrlField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string appUrl {
            get {
                return this.appUrlField;
            }
            set {
                this.appUrlField = value;
            }
        }
    }
    /// <summary>
    /// Same wrapper shape as VAppOvfSectionSpec, carrying one VAppProductInfo after the inherited
    /// ArrayUpdateSpec members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppProductSpec : ArrayUpdateSpec {
        private VAppProductInfo infoField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppProductInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    /// <summary>
    /// Fault base holding five strings about the property involved. Its eight XmlInclude attributes
    /// register the subtypes so any of them can be read or written where a VAppPropertyFault is
    /// declared; a subtype not listed here or elsewhere throws when written through this base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidNetworkInType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidPropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidPropertyValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingIpPool))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingNetworkIpConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoAvailableIp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoVcManagedIpConfigured))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotUserConfigurableProperty))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppPropertyFault : VmConfigFault {
        private string idField;
        private string categoryField;
        private string labelField;
        private string typeField;
        private string valueField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside the setter, value is the implicit setter parameter, not this property
                // named value, so the assignment stores the incoming string.
                this.valueField = value;
            }
        }
    }
    /// <summary>
    /// Property record with an int key, ten strings and one optional flag. key is written every
    /// time, userConfigurable only when set, and each string only when not null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppPropertyInfo : DynamicData {
        private int keyField;
        private string classIdField;
        private string instanceIdField;
        private string idField;
        private string categoryField;
        private string labelField;
        private string typeField;
        /// <summary>
        /// typeReference is a separate string from type; the two are stored and sent independently,
        /// with no link checked between them.
        /// </summary>
        private string typeReferenceField;
        /// <summary>
        /// Nullable flag: null omits userConfigurable, while false and true are both written.
        /// </summary>
        private bool? userConfigurableField;
        private string defaultValueField;
        /// <summary>
        /// value and defaultValue are independent strings; nothing here falls back to defaultValue
        /// when value is null, and a null value simply produces no value element.
        /// </summary>
        private string valueField;
        private string descriptionField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string classId {
            get {
                return this.classIdField;
            }
            set {
                this.classIdField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string typeReference {
            get {
                return this.typeReferenceField;
            }
            set {
                this.typeReferenceField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? userConfigurable {
            get {
                return this.userConfigurableField;
            }
            set {
                this.userConfigurableField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        /// <summary>
        /// Returns HasValue, so userConfigurable = false is still written; only null is skipped.
        /// </summary>
        public bool ShouldSerializeuserConfigurable() {
            return userConfigurableField.HasValue;
        }
    }
    /// <summary>
    /// Wraps one VAppPropertyInfo after the inherited ArrayUpdateSpec members, following the same
    /// pattern as the section and product specs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppPropertySpec : ArrayUpdateSpec {
        private VAppPropertyInfo infoField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppPropertyInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    /// <summary>
    /// Memberless subtype of TaskInProgress that gives this fault its own CLR type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VAppTaskInProgress : TaskInProgress {
    }
    /// <summary>
    /// Container spec with an unwrapped array of VimVasaProviderInfo, a scId string and a deleted
    /// flag; deleted is a plain bool and is written on every serialization, so a spec built without
    /// setting it goes out with deleted false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VasaProviderContainerSpec : DynamicData {
        private VimVasaProviderInfo[] vasaProviderInfoField;
        private string scIdField;
        private bool deletedField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public VimVasaProviderInfo[] vasaProviderInfo {
            get {
                return this.vasaProviderInfoField;
            }
            set {
                this.vasaProviderInfoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string scId {
            get {
                return this.scIdField;
            }
            set {
                this.scIdField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
    /// <summary>
    /// Storage array description made of four strings, each omitted from the XML when null; with no
    /// value-type members, an instance with nothing set contributes no elements of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VASAStorageArray : DynamicData {
        private string nameField;
        private string uuidField;
        private string vendorIdField;
        private string modelIdField;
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
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
    }
    /// <summary>
    /// Memberless HostEvent subtype; its type name alone records the event.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VcAgentUninstalledEvent : HostEvent {
    }
    /// <summary>
    /// Host event carrying a reason string after the HostEvent members, omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VcAgentUninstallFailedEvent : HostEvent {
        private string reasonField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
    /// <summary>
    /// Memberless HostEvent subtype, like VcAgentUninstalledEvent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VcAgentUpgradedEvent : HostEvent {
    }
    /// <summary>
    /// Same shape as VcAgentUninstallFailedEvent: a single reason string after the HostEvent
    /// members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VcAgentUpgradeFailedEvent : HostEvent {
        private string reasonField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
    /// <summary>
    /// Cluster configuration with two failover-node slots and one witness slot kept as separate
    /// members rather than an array, so their element order is fixed by declaration:
    /// failoverNodeInfo1, failoverNodeInfo2, witnessNodeInfo, then state.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VchaClusterConfigInfo : DynamicData {
        private FailoverNodeInfo failoverNodeInfo1Field;
        private FailoverNodeInfo failoverNodeInfo2Field;
        private WitnessNodeInfo witnessNodeInfoField;
        /// <summary>
        /// state is a string, so any text from the message is stored as is with no check against a
        /// set of values.
        /// </summary>
        private string stateField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public FailoverNodeInfo failoverNodeInfo1 {
            get {
                return this.failoverNodeInfo1Field;
            }
            set {
                this.failoverNodeInfo1Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public FailoverNodeInfo failoverNodeInfo2 {
            get {
                return this.failoverNodeInfo2Field;
            }
            set {
                this.failoverNodeInfo2Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public WitnessNodeInfo witnessNodeInfo {
            get {
                return this.witnessNodeInfoField;
            }
            set {
                this.witnessNodeInfoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    /// <summary>
    /// Two IP strings; the serializer does not check their format, and either is omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VchaClusterConfigSpec : DynamicData {
        private string passiveIpField;
        private string witnessIpField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string passiveIp {
            get {
                return this.passiveIpField;
            }
            set {
                this.passiveIpField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string witnessIp {
            get {
                return this.witnessIpField;
            }
            set {
                this.witnessIpField = value;
            }
        }
    }
    /// <summary>
    /// Deployment spec grouping four specs; passiveDeploymentSpec and witnessDeploymentSpec are
    /// declared with different types, PassiveNodeDeploymentSpec and NodeDeploymentSpec, and each is
    /// omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VchaClusterDeploymentSpec : DynamicData {
        private PassiveNodeDeploymentSpec passiveDeploymentSpecField;
        private NodeDeploymentSpec witnessDeploymentSpecField;
        private SourceNodeSpec activeVcSpecField;
        private ClusterNetworkConfigSpec activeVcNetworkConfigField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public PassiveNodeDeploymentSpec passiveDeploymentSpec {
            get {
                return this.passiveDeploymentSpecField;
            }
            set {
                this.passiveDeploymentSpecField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public NodeDeploymentSpec witnessDeploymentSpec {
            get {
                return this.witnessDeploymentSpecField;
            }
            set {
                this.witnessDeploymentSpecField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public SourceNodeSpec activeVcSpec {
            get {
                return this.activeVcSpecField;
            }
            set {
                this.activeVcSpecField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterNetworkConfigSpec activeVcNetworkConfig {
            get {
                return this.activeVcNetworkConfigField;
            }
            set {
                this.activeVcNetworkConfigField = value;
            }
        }
    }
    /// <summary>
    /// Health report pairing a runtime info object with two LocalizableMessage arrays, each written
    /// as repeated healthMessages or additionalInformation elements in array order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VchaClusterHealth : DynamicData {
        private VchaClusterRuntimeInfo runtimeInfoField;
        private LocalizableMessage[] healthMessagesField;
        private LocalizableMessage[] additionalInformationField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public VchaClusterRuntimeInfo runtimeInfo {
            get {
                return this.runtimeInfoField;
            }
            set {
                this.runtimeInfoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizableMessage[] healthMessages {
            get {
                return this.healthMessagesField;
            }
            set {
                this.healthMessagesField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizableMessage[] additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
    }
    /// <summary>
    /// Network spec with a witness part typed NodeNetworkSpec and a passive part typed
    /// PassiveNodeNetworkSpec, written in that order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VchaClusterNetworkSpec : DynamicData {
        private NodeNetworkSpec witnessNetworkSpecField;
        private PassiveNodeNetworkSpec passiveNetworkSpecField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public NodeNetworkSpec witnessNetworkSpec {
            get {
                return this.witnessNetworkSpecField;
            }
            set {
                this.witnessNetworkSpecField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public PassiveNodeNetworkSpec passiveNetworkSpec {
            get {
                return this.passiveNetworkSpecField;
            }
            set {
                this.passiveNetworkSpecField = value;
            }
        }
    }
    /// <summary>
    /// Runtime status: clusterState and clusterMode strings around an unwrapped nodeInfo array, so
    /// each VchaNodeRuntimeInfo becomes its own nodeInfo element between them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VchaClusterRuntimeInfo : DynamicData {
        private string clusterStateField;
        private VchaNodeRuntimeInfo[] nodeInfoField;
        private string clusterModeField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string clusterState {
            get {
                return this.clusterStateField;
            }
            set {
                this.clusterStateField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public VchaNodeRuntimeInfo[] nodeInfo {
            get {
                return this.nodeInfoField;
            }
            set {
                this.nodeInfoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string clusterMode {
            get {
                return this.clusterModeField;
            }
            set {
                this.clusterModeField = value;
            }
        }
    }
    /// <summary>
    /// Per-node runtime data as three strings, each left out when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VchaNodeRuntimeInfo : DynamicData {
        private string nodeStateField;
        private string nodeRoleField;
        private string nodeIpField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string nodeState {
            get {
                return this.nodeStateField;
            }
            set {
                this.nodeStateField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string nodeRole {
            get {
                return this.nodeRoleField;
            }
            set {
                this.nodeRoleField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string nodeIp {
            get {
                return this.nodeIpField;
            }
            set {
                this.nodeIpField = value;
            }
        }
    }
    /// <summary>
    /// Memberless VmConfigFault subtype that gives this fault its own CLR type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VFlashCacheHotConfigNotSupported : VmConfigFault {
    }
    /// <summary>
    /// VmConfigFault subtype carrying four strings naming the VM, the module, a reason and the
    /// host, each omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VFlashModuleNotSupported : VmConfigFault {
        private string vmNameField;
        private string moduleNameField;
        private string reasonField;
        private string hostNameField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string moduleName {
            get {
                return this.moduleNameField;
            }
            set {
                this.moduleNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
    }
    /// <summary>
    /// Fault with four strings, three of them version values. Held as text, they are never compared
    /// here; ordinal string comparison would rank "10" before "9" because the character 1 sorts
    /// before 9, so a caller comparing versions has to parse them first.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VFlashModuleVersionIncompatible : VimFault {
        private string moduleNameField;
        private string vmRequestModuleVersionField;
        private string hostMinSupportedVersonField;
        private string hostModuleVersionField;
        [System.Xml.Serialization.XmlElementAttribute()]
        public string moduleName {
            get {
                return this.moduleNameField;
            }
            set {
                this.moduleNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmRequestModuleVersion {
            get {
                return this.vmRequestModuleVersionField;
            }
            set {
                this.vmRequestModuleVersionField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostMinSupportedVerson {
            get {
                return this.hostMinSupportedVersonField;
            }
            set {
                this.hostMinSupportedVersonField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostModuleVersion {
            get {
                return this.hostModuleVersionField;
            }
            set {
                this.hostModuleVersionField = value;
            }
        }
    }
    /// <summary>
    /// Memberless HostEvent subtype whose XML type name alone identifies this event.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VimAccountPasswordChangedEvent : HostEvent {
    }
}
