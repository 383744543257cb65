/*
 * Plain data holders that XmlSerializer maps to and from elements of the urn:vim25 namespace: two
 * host events and a session event, a grouped alarm action, guest authentication subjects and
 * credentials, guest file, process, disk, network and OS descriptions, and a family of guest
 * operation faults. Each property only reads or writes its private backing field, and no member
 * checks, copies or converts a value, so whatever a caller or the deserializer stores is exactly
 * what is written back out. Optional value-type members are Nullable and paired with a public
 * ShouldSerialize method, so an unset value produces no element at all. XmlInclude attributes on
 * base types name their derived types, which lets the serializer write and read an xsi:type when a
 * member typed as the base holds a subclass. No call order is needed: a caller creates an object,
 * sets properties in any order and hands it to the serializer.
 */
namespace Vim25Api {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GhostDvsProxySwitchDetectedEvent", Namespace="urn:vim25")]
    public class GhostDvsProxySwitchDetectedEvent : HostEvent {
        
        /// <summary>
        /// Each array entry becomes its own switchUuid element placed directly under the event,
        /// because the property uses XmlElement rather than XmlArray and so has no wrapping
        /// element. A null array and an empty array both write no switchUuid elements, so a
        /// receiver cannot tell the two apart.
        /// </summary>
        private string[] switchUuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("switchUuid")]
        public string[] switchUuid {
            get {
                // Returns the stored array itself rather than a copy, so changing an entry through
                // this reference also changes what this event will serialize.
                return this.switchUuidField;
            }
            set {
                // Stores the reference as given, null included; nothing checks the entries for
                // null or for duplicates, and a null entry is left out of the output rather than
                // written as an empty element.
                this.switchUuidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GhostDvsProxySwitchRemovedEvent", Namespace="urn:vim25")]
    public class GhostDvsProxySwitchRemovedEvent : HostEvent {
        
        /// <summary>
        /// Same shape as the detected event's list: one switchUuid sibling element per string. The
        /// two event types share no base member for it, so a change to one list's element name must
        /// be repeated in the other by hand.
        /// </summary>
        private string[] switchUuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("switchUuid")]
        public string[] switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                // Assigning keeps the caller's array; if the caller later fills or clears it, the
                // event sees the change.
                this.switchUuidField = value;
            }
        }
    }
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GlobalMessageChangedEvent", Namespace="urn:vim25")]
    public class GlobalMessageChangedEvent : SessionEvent {
        
        /// <summary>
        /// A null string is left out of the XML entirely because the element attribute does not set
        /// IsNullable, so a null message and an absent message read back the same way, as null.
        /// </summary>
        private string messageField;
        
        /// <summary>
        /// Held on its own: setting message does not move the old text into prevMessage, so a
        /// caller that wants both values filled must set each one.
        /// </summary>
        private string prevMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public string message {
            get {
                return this.messageField;
            }
            set {
                // A plain assignment with no comparison, so setting message to the same text as
                // prevMessage is accepted as is.
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prevMessage")]
        public string prevMessage {
            get {
                return this.prevMessageField;
            }
            set {
                this.prevMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GroupAlarmAction", Namespace="urn:vim25")]
    public class GroupAlarmAction : AlarmAction {
        
        /// <summary>
        /// Typed as the AlarmAction base, so entries of derived types are written with an xsi:type
        /// naming their concrete type, which is how the reader rebuilds the right subclass. Nothing
        /// stops an entry from being another GroupAlarmAction, so groups can nest to any depth.
        /// </summary>
        private AlarmAction[] actionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("action")]
        public AlarmAction[] action {
            get {
                // Hands out the live array; appending needs a new, larger array to be assigned
                // through the setter, since C# arrays cannot grow in place.
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestAliases", Namespace="urn:vim25")]
    public class GuestAliases : DynamicData {
        
        /// <summary>
        /// Kept as the base64 text it arrives in; nothing here decodes it, checks its padding or
        /// confirms it holds a certificate.
        /// </summary>
        private string base64CertField;
        
        /// <summary>
        /// Each entry becomes a separate aliases element with the alias fields nested inside it. A
        /// null array writes none.
        /// </summary>
        private GuestAuthAliasInfo[] aliasesField;

        /// <summary>
        /// The XmlElement attribute binds this property to the base64Cert element just as the
        /// documented members are bound.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("base64Cert")]
        public string base64Cert {
            get {
                return this.base64CertField;
            }
            set {
                this.base64CertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aliases")]
        public GuestAuthAliasInfo[] aliases {
            get {
                // Returns the same array the setter stored, so the aliases here and any array a
                // caller kept after assigning are one object.
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestAuthAliasInfo", Namespace="urn:vim25")]
    public class GuestAuthAliasInfo : DynamicData {
        
        /// <summary>
        /// Declared as GuestAuthSubject, whose XmlInclude list names GuestAuthNamedSubject and
        /// GuestAuthAnySubject; the concrete type travels as an xsi:type attribute, so a reader
        /// gets the subclass back rather than the bare base.
        /// </summary>
        private GuestAuthSubject subjectField;
        
        /// <summary>
        /// Free text carried alongside the subject; a null comment writes no comment element.
        /// </summary>
        private string commentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subject")]
        public GuestAuthSubject subject {
            get {
                // Returns the base-typed reference, so a caller needs a type test or cast to reach
                // name on a GuestAuthNamedSubject.
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestAuthAnySubject", Namespace="urn:vim25")]
    public class GuestAuthAnySubject : GuestAuthSubject {
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestAuthentication", Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketedSessionAuthentication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SSPIAuthentication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NamePasswordAuthentication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SAMLTokenAuthentication))]
    public class GuestAuthentication : DynamicData {
        
        /// <summary>
        /// A plain bool rather than Nullable, so the element is written on every serialization; an
        /// instance that never had it set sends false instead of leaving it out. Subclasses named
        /// by the XmlInclude list above the class inherit it and write it before their own
        /// elements.
        /// </summary>
        private bool interactiveSessionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interactiveSession")]
        public bool interactiveSession {
            get {
                // Reading never fails: an unset value is false, the bool default.
                return this.interactiveSessionField;
            }
            set {
                this.interactiveSessionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestAuthenticationChallenge", Namespace="urn:vim25")]
    public class GuestAuthenticationChallenge : GuestOperationsFault {
        
        /// <summary>
        /// Typed as the GuestAuthentication base, so any of the four subclasses named in that
        /// base's XmlInclude list can be stored here and round-trips with its xsi:type.
        /// </summary>
        private GuestAuthentication serverChallengeField;
        
        /// <summary>
        /// A non-nullable long, so a sessionID element is written even when never set, with the
        /// value 0; 0 therefore cannot mean absent.
        /// </summary>
        private long sessionIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serverChallenge")]
        public GuestAuthentication serverChallenge {
            get {
                return this.serverChallengeField;
            }
            set {
                // No check ties serverChallenge to sessionID; each property is set on its own.
                this.serverChallengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sessionID")]
        public long sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestAuthNamedSubject", Namespace="urn:vim25")]
    public class GuestAuthNamedSubject : GuestAuthSubject {
        
        /// <summary>
        /// A null name writes no name element, which leaves a named subject with no name on the
        /// wire; nothing here prevents that.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestAuthSubject", Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestAuthNamedSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestAuthAnySubject))]
    public class GuestAuthSubject : DynamicData {
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestComponentsOutOfDate", Namespace="urn:vim25")]
    public class GuestComponentsOutOfDate : GuestOperationsFault {
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestDiskInfo", Namespace="urn:vim25")]
    public class GuestDiskInfo : DynamicData {
        
        /// <summary>
        /// Stored as the text received; no path separator handling or normalisation happens here.
        /// </summary>
        private string diskPathField;
        
        /// <summary>
        /// Nullable so that an unknown capacity can be told apart from zero;
        /// ShouldSerializecapacity below keeps the element out when no value is held.
        /// </summary>
        private System.Nullable<long> capacityField;
        
        /// <summary>
        /// Same arrangement as capacity. No check keeps freeSpace at or below capacity, so a
        /// receiver gets whatever pair was set.
        /// </summary>
        private System.Nullable<long> freeSpaceField;
        
        /// <summary>
        /// A null filesystemType writes no element, while an empty string writes an empty one; only
        /// the null case is omitted.
        /// </summary>
        private string filesystemTypeField;
        
        /// <summary>
        /// Each mapping becomes its own mappings element; a null array writes none and an empty
        /// array also writes none.
        /// </summary>
        private GuestInfoVirtualDiskMapping[] mappingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diskPath")]
        public string diskPath {
            get {
                return this.diskPathField;
            }
            set {
                this.diskPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capacity")]
        public System.Nullable<long> capacity {
            get {
                return this.capacityField;
            }
            set {
                // Assigning null is how a caller removes the capacity element from the output.
                this.capacityField = value;
            }
        }

        /// <remarks/>
        public bool ShouldSerializecapacity() {
            // XmlSerializer looks for a public method named ShouldSerialize plus the exact
            // property name and calls it before writing; false skips the element. Without it a
            // null Nullable<long> would be written as an element marked xsi:nil. Example: capacity
            // = null gives no capacity element, capacity = 0 gives a capacity element containing
            // 0.
            return this.capacityField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("freeSpace")]
        public System.Nullable<long> freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
            }
        }

        /// <remarks/>
        public bool ShouldSerializefreeSpace() {
            // Same pattern as capacity. The lookup is by name, so renaming the freeSpace property
            // without renaming this method leaves a null freeSpace written as an xsi:nil element.
            return this.freeSpaceField.HasValue;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filesystemType")]
        public string filesystemType {
            get {
                return this.filesystemTypeField;
            }
            set {
                this.filesystemTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mappings")]
        public GuestInfoVirtualDiskMapping[] mappings {
            get {
                return this.mappingsField;
            }
            set {
                this.mappingsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestFileAttributes", Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestPosixFileAttributes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestWindowsFileAttributes))]
    public class GuestFileAttributes : DynamicData {
        
        /// <summary>
        /// Nullable so an unknown time is left out instead of being sent as DateTime.MinValue; when
        /// set it is written in xs:dateTime form.
        /// </summary>
        private System.Nullable<System.DateTime> modificationTimeField;
        
        /// <summary>
        /// Paired with ShouldSerializeaccessTime below in the same way as modificationTime.
        /// </summary>
        private System.Nullable<System.DateTime> accessTimeField;
        
        /// <summary>
        /// Kept as plain text; a null target writes no element, so ordinary files simply have no
        /// symlinkTarget.
        /// </summary>
        private string symlinkTargetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modificationTime")]
        public System.Nullable<System.DateTime> modificationTime {
            get {
                return this.modificationTimeField;
            }
            set {
                // Assigning null drops the element on the next serialization, since
                // ShouldSerializemodificationTime then returns false.
                this.modificationTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializemodificationTime() {
            // Returns false for null, so the serializer writes nothing for this member; subclasses
            // such as GuestPosixFileAttributes inherit this method and the rule with it.
            return this.modificationTimeField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessTime")]
        public System.Nullable<System.DateTime> accessTime {
            get {
                return this.accessTimeField;
            }
            set {
                this.accessTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializeaccessTime() {
            // Same test as for modificationTime, applied to the access time.
            return this.accessTimeField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("symlinkTarget")]
        public string symlinkTarget {
            get {
                return this.symlinkTargetField;
            }
            set {
                this.symlinkTargetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestFileInfo", Namespace="urn:vim25")]
    public class GuestFileInfo : DynamicData {
        
        /// <summary>
        /// A null path writes no path element; this type does nothing to keep path non-null.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Carried as a string, not an enum, so any text round-trips and no list of allowed values
        /// is checked here.
        /// </summary>
        private string typeField;
        
        /// <summary>
        /// A non-nullable long, so a size element is written for every entry even when never set,
        /// with the value 0.
        /// </summary>
        private long sizeField;
        
        /// <summary>
        /// Declared as GuestFileAttributes, whose XmlInclude list names the POSIX and Windows
        /// subclasses; the concrete kind is written as xsi:type and read back as that subclass.
        /// </summary>
        private GuestFileAttributes attributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public GuestFileAttributes attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestInfo", Namespace="urn:vim25")]
    public class GuestInfo : DynamicData {
        
        /// <summary>
        /// Nullable enum paired with ShouldSerializetoolsStatus; when set the element holds the
        /// enum value's XML name, and when null it is omitted.
        /// </summary>
        private System.Nullable<VirtualMachineToolsStatus> toolsStatusField;
        
        /// <summary>
        /// This and toolsVersionStatus2 are separate strings with no link between them, so setting
        /// one leaves the other as it was.
        /// </summary>
        private string toolsVersionStatusField;
        
        private string toolsVersionStatus2Field;
        
        /// <summary>
        /// String rather than enum, so any value text passes through unchecked.
        /// </summary>
        private string toolsRunningStatusField;
        
        private string toolsVersionField;
        
        private string toolsInstallTypeField;
        
        private string guestIdField;
        
        private string guestFamilyField;
        
        private string guestFullNameField;
        
        private string hostNameField;
        
        /// <summary>
        /// A single string, unlike GuestNicInfo.ipAddress, which is an array per adapter; nothing
        /// here keeps this value among those in net.
        /// </summary>
        private string ipAddressField;
        
        /// <summary>
        /// One net element per adapter entry, each with the adapter's fields nested inside; a null
        /// array writes no net elements.
        /// </summary>
        private GuestNicInfo[] netField;
        
        /// <summary>
        /// Same repeated-element layout as net, with no wrapper element.
        /// </summary>
        private GuestStackInfo[] ipStackField;
        
        /// <summary>
        /// Each GuestDiskInfo entry becomes a disk element; its own Nullable capacity and freeSpace
        /// rules still apply inside it.
        /// </summary>
        private GuestDiskInfo[] diskField;
        
        /// <summary>
        /// A null screen reference is left out of the output, so no ShouldSerialize method is
        /// needed for it.
        /// </summary>
        private GuestScreenInfo screenField;
        
        private string guestStateField;
        
        private string appHeartbeatStatusField;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false and unknown, and only the first two
        /// are written. ShouldSerializeguestKernelCrashed below makes unknown produce no element.
        /// </summary>
        private System.Nullable<bool> guestKernelCrashedField;
        
        private string appStateField;
        
        /// <summary>
        /// Tri-state like guestKernelCrashed and paired with ShouldSerializeguestOperationsReady;
        /// false is still written, only null is dropped.
        /// </summary>
        private System.Nullable<bool> guestOperationsReadyField;
        
        /// <summary>
        /// Independent of guestOperationsReady: nothing here requires one to be true when the other
        /// is.
        /// </summary>
        private System.Nullable<bool> interactiveGuestOperationsReadyField;
        
        /// <summary>
        /// Another tri-state flag with its own ShouldSerialize method further down.
        /// </summary>
        private System.Nullable<bool> guestStateChangeSupportedField;
        
        /// <summary>
        /// One generationInfo element per entry; entries sharing the same key are allowed here,
        /// since nothing checks for duplicates.
        /// </summary>
        private GuestInfoNamespaceGenerationInfo[] generationInfoField;
        
        /// <summary>
        /// Kept as text, so no version format is checked.
        /// </summary>
        private string hwVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolsStatus")]
        public System.Nullable<VirtualMachineToolsStatus> toolsStatus {
            get {
                // Returns the Nullable itself; a caller must test HasValue before reading Value,
                // which throws InvalidOperationException when the value is null.
                return this.toolsStatusField;
            }
            set {
                this.toolsStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializetoolsStatus() {
            // Example: toolsStatus = null returns false, so no toolsStatus element is written; any
            // enum value, including the first, returns true.
            return this.toolsStatusField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolsVersionStatus")]
        public string toolsVersionStatus {
            get {
                return this.toolsVersionStatusField;
            }
            set {
                this.toolsVersionStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolsVersionStatus2")]
        public string toolsVersionStatus2 {
            get {
                return this.toolsVersionStatus2Field;
            }
            set {
                this.toolsVersionStatus2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolsRunningStatus")]
        public string toolsRunningStatus {
            get {
                return this.toolsRunningStatusField;
            }
            set {
                this.toolsRunningStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolsVersion")]
        public string toolsVersion {
            get {
                return this.toolsVersionField;
            }
            set {
                this.toolsVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolsInstallType")]
        public string toolsInstallType {
            get {
                return this.toolsInstallTypeField;
            }
            set {
                this.toolsInstallTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guestId")]
        public string guestId {
            get {
                return this.guestIdField;
            }
            set {
                this.guestIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guestFamily")]
        public string guestFamily {
            get {
                return this.guestFamilyField;
            }
            set {
                this.guestFamilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guestFullName")]
        public string guestFullName {
            get {
                return this.guestFullNameField;
            }
            set {
                this.guestFullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hostName")]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipAddress")]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("net")]
        public GuestNicInfo[] net {
            get {
                return this.netField;
            }
            set {
                this.netField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipStack")]
        public GuestStackInfo[] ipStack {
            get {
                return this.ipStackField;
            }
            set {
                this.ipStackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public GuestDiskInfo[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("screen")]
        public GuestScreenInfo screen {
            get {
                return this.screenField;
            }
            set {
                this.screenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guestState")]
        public string guestState {
            get {
                return this.guestStateField;
            }
            set {
                this.guestStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appHeartbeatStatus")]
        public string appHeartbeatStatus {
            get {
                return this.appHeartbeatStatusField;
            }
            set {
                // The setter takes any string, so a misspelt status text is written out as given.
                this.appHeartbeatStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guestKernelCrashed")]
        public System.Nullable<bool> guestKernelCrashed {
            get {
                return this.guestKernelCrashedField;
            }
            set {
                this.guestKernelCrashedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializeguestKernelCrashed() {
            // false here removes the element only when the flag is null; guestKernelCrashed =
            // false still produces an element containing false.
            return this.guestKernelCrashedField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appState")]
        public string appState {
            get {
                return this.appStateField;
            }
            set {
                this.appStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guestOperationsReady")]
        public System.Nullable<bool> guestOperationsReady {
            get {
                return this.guestOperationsReadyField;
            }
            set {
                this.guestOperationsReadyField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializeguestOperationsReady() {
            // Same name-matched ShouldSerialize pattern; the serializer calls it once per
            // GuestInfo it writes.
            return this.guestOperationsReadyField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interactiveGuestOperationsReady")]
        public System.Nullable<bool> interactiveGuestOperationsReady {
            get {
                return this.interactiveGuestOperationsReadyField;
            }
            set {
                this.interactiveGuestOperationsReadyField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializeinteractiveGuestOperationsReady() {
            // Pairs with interactiveGuestOperationsReady by exact name, so both must be renamed
            // together.
            return this.interactiveGuestOperationsReadyField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guestStateChangeSupported")]
        public System.Nullable<bool> guestStateChangeSupported {
            get {
                return this.guestStateChangeSupportedField;
            }
            set {
                this.guestStateChangeSupportedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializeguestStateChangeSupported() {
            // Returns false only for null, keeping the tri-state meaning on the wire.
            return this.guestStateChangeSupportedField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generationInfo")]
        public GuestInfoNamespaceGenerationInfo[] generationInfo {
            get {
                return this.generationInfoField;
            }
            set {
                this.generationInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hwVersion")]
        public string hwVersion {
            get {
                return this.hwVersionField;
            }
            set {
                this.hwVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestInfoNamespaceGenerationInfo", Namespace="urn:vim25")]
    public class GuestInfoNamespaceGenerationInfo : DynamicData {
        
        /// <summary>
        /// A null key writes no key element; the generation number is still written.
        /// </summary>
        private string keyField;
        
        /// <summary>
        /// A plain int, so generationNo is always emitted, as 0 when never set.
        /// </summary>
        private int generationNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generationNo")]
        public int generationNo {
            get {
                return this.generationNoField;
            }
            set {
                this.generationNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestInfoVirtualDiskMapping", Namespace="urn:vim25")]
    public class GuestInfoVirtualDiskMapping : DynamicData {
        
        /// <summary>
        /// A non-nullable int, so every mapping carries a key element, 0 by default.
        /// </summary>
        private int keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestListFileInfo", Namespace="urn:vim25")]
    public class GuestListFileInfo : DynamicData {
        
        /// <summary>
        /// Holds one page of results as repeated files elements; a null array writes none.
        /// </summary>
        private GuestFileInfo[] filesField;
        
        /// <summary>
        /// A plain int that is always written; 0 when never set, which a reader cannot tell apart
        /// from a real count of zero.
        /// </summary>
        private int remainingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("files")]
        public GuestFileInfo[] files {
            get {
                return this.filesField;
            }
            set {
                // Stores the caller's array; files and remaining are not checked against each
                // other.
                this.filesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("remaining")]
        public int remaining {
            get {
                return this.remainingField;
            }
            set {
                this.remainingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestMappedAliases", Namespace="urn:vim25")]
    public class GuestMappedAliases : DynamicData {
        
        /// <summary>
        /// Text as received, not decoded or checked, as in GuestAliases.
        /// </summary>
        private string base64CertField;
        
        /// <summary>
        /// A null username writes no username element.
        /// </summary>
        private string usernameField;
        
        /// <summary>
        /// Typed as GuestAuthSubject, so each entry keeps its concrete named or any-subject type
        /// through xsi:type.
        /// </summary>
        private GuestAuthSubject[] subjectsField;

        [System.Xml.Serialization.XmlElementAttribute("base64Cert")]
        public string base64Cert {
            get {
                return this.base64CertField;
            }
            set {
                this.base64CertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("username")]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subjects")]
        public GuestAuthSubject[] subjects {
            get {
                // Hands out the stored array, so entries changed through it appear in the next
                // serialization.
                return this.subjectsField;
            }
            set {
                this.subjectsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestMultipleMappings", Namespace="urn:vim25")]
    public class GuestMultipleMappings : GuestOperationsFault {
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestNicInfo", Namespace="urn:vim25")]
    public class GuestNicInfo : DynamicData {
        
        /// <summary>
        /// A null network writes no element.
        /// </summary>
        private string networkField;
        
        /// <summary>
        /// An array here, unlike the single GuestInfo.ipAddress string; each address becomes its
        /// own ipAddress element under the adapter.
        /// </summary>
        private string[] ipAddressField;
        
        /// <summary>
        /// Stored as text; no MAC format is checked.
        /// </summary>
        private string macAddressField;
        
        /// <summary>
        /// A plain bool, always written, so an unset adapter reports connected as false.
        /// </summary>
        private bool connectedField;
        
        /// <summary>
        /// A plain int, always written, 0 if never set.
        /// </summary>
        private int deviceConfigIdField;
        
        /// <summary>
        /// A null reference is left out, so adapters without DNS details send no dnsConfig element.
        /// </summary>
        private NetDnsConfigInfo dnsConfigField;
        
        /// <summary>
        /// Same null-omission rule as dnsConfig; nothing links the addresses here with the
        /// ipAddress array above.
        /// </summary>
        private NetIpConfigInfo ipConfigField;
        
        /// <summary>
        /// Omitted when null, like the other nested config members.
        /// </summary>
        private NetBIOSConfigInfo netBIOSConfigField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("network")]
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipAddress")]
        public string[] ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("macAddress")]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("connected")]
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deviceConfigId")]
        public int deviceConfigId {
            get {
                return this.deviceConfigIdField;
            }
            set {
                this.deviceConfigIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dnsConfig")]
        public NetDnsConfigInfo dnsConfig {
            get {
                return this.dnsConfigField;
            }
            set {
                this.dnsConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipConfig")]
        public NetIpConfigInfo ipConfig {
            get {
                return this.ipConfigField;
            }
            set {
                this.ipConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("netBIOSConfig")]
        public NetBIOSConfigInfo netBIOSConfig {
            get {
                return this.netBIOSConfigField;
            }
            set {
                this.netBIOSConfigField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestOperationsFault", Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestProcessNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestMultipleMappings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegistryFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestOperationsUnavailable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestPermissionDenied))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestAuthenticationChallenge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestComponentsOutOfDate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidGuestLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManyGuestLogons))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationDisabledByGuest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationNotSupportedByGuest))]
    public class GuestOperationsFault : VimFault {
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestOperationsUnavailable", Namespace="urn:vim25")]
    public class GuestOperationsUnavailable : GuestOperationsFault {
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestOsDescriptor", Namespace="urn:vim25")]
    public class GuestOsDescriptor : DynamicData {
        
        /// <summary>
        /// A null id writes no id element; nothing here keeps the id present or unique across
        /// descriptors.
        /// </summary>
        private string idField;
        
        private string familyField;
        
        private string fullNameField;
        
        /// <summary>
        /// A plain int and so always written, with 0 when unset; contrast the Nullable socket and
        /// core counts just below, which can be left out.
        /// </summary>
        private int supportedMaxCPUsField;
        
        /// <summary>
        /// Nullable with a matching ShouldSerialize method, so an unknown socket count is omitted
        /// rather than sent as 0.
        /// </summary>
        private System.Nullable<int> numSupportedPhysicalSocketsField;
        
        private System.Nullable<int> numSupportedCoresPerSocketField;
        
        /// <summary>
        /// These memory sizes are plain ints in MB and always written; nothing checks that min is
        /// at most max or that the recommended size lies between them.
        /// </summary>
        private int supportedMinMemMBField;
        
        private int supportedMaxMemMBField;
        
        private int recommendedMemMBField;
        
        /// <summary>
        /// Always written as an int, 0 when never set.
        /// </summary>
        private int recommendedColorDepthField;
        
        /// <summary>
        /// One supportedDiskControllerList element per entry, despite the List in the name, with no
        /// wrapping element.
        /// </summary>
        private string[] supportedDiskControllerListField;
        
        private string recommendedSCSIControllerField;
        
        private string recommendedDiskControllerField;
        
        private int supportedNumDisksField;
        
        /// <summary>
        /// An int in MB, so the largest value it holds is int.MaxValue; the persistent-memory sizes
        /// further down use Nullable&lt;long&gt;.
        /// </summary>
        private int recommendedDiskSizeMBField;
        
        private string recommendedCdromControllerField;
        
        /// <summary>
        /// Repeated supportedEthernetCard elements, one per card name; no check that
        /// recommendedEthernetCard appears among them.
        /// </summary>
        private string[] supportedEthernetCardField;
        
        private string recommendedEthernetCardField;
        
        private System.Nullable<bool> supportsSlaveDiskField;
        
        /// <summary>
        /// One cpuFeatureMask element per HostCpuIdInfo entry; a null array writes none.
        /// </summary>
        private HostCpuIdInfo[] cpuFeatureMaskField;
        
        private System.Nullable<bool> smcRequiredField;
        
        /// <summary>
        /// A plain bool among mostly Nullable flags, so it is always written and an unset
        /// descriptor reports false rather than unknown.
        /// </summary>
        private bool supportsWakeOnLanField;
        
        private System.Nullable<bool> supportsVMIField;
        
        private System.Nullable<bool> supportsMemoryHotAddField;
        
        private System.Nullable<bool> supportsCpuHotAddField;
        
        private System.Nullable<bool> supportsCpuHotRemoveField;
        
        /// <summary>
        /// Repeated supportedFirmware elements; recommendedFirmware is a separate string and is not
        /// checked against this list.
        /// </summary>
        private string[] supportedFirmwareField;
        
        private string recommendedFirmwareField;
        
        private string[] supportedUSBControllerListField;
        
        private string recommendedUSBControllerField;
        
        private System.Nullable<bool> supports3DField;
        
        private System.Nullable<bool> recommended3DField;
        
        private System.Nullable<bool> smcRecommendedField;
        
        private System.Nullable<bool> ich7mRecommendedField;
        
        private System.Nullable<bool> usbRecommendedField;
        
        private string supportLevelField;
        
        private System.Nullable<bool> supportedForCreateField;
        
        /// <summary>
        /// A reference type, so null already leaves the element out and no ShouldSerialize method
        /// is needed.
        /// </summary>
        private IntOption vRAMSizeInKBField;
        
        private System.Nullable<int> numSupportedFloppyDevicesField;
        
        /// <summary>
        /// Repeated elements like supportedEthernetCard; no check that each entry also appears in
        /// that list.
        /// </summary>
        private string[] wakeOnLanEthernetCardField;
        
        private System.Nullable<bool> supportsPvscsiControllerForBootField;
        
        private System.Nullable<bool> diskUuidEnabledField;
        
        private System.Nullable<bool> supportsHotPlugPCIField;
        
        private System.Nullable<bool> supportsSecureBootField;
        
        private System.Nullable<bool> defaultSecureBootField;
        
        private System.Nullable<bool> persistentMemorySupportedField;
        
        /// <summary>
        /// Nullable&lt;long&gt; in MB with its own ShouldSerialize method; nothing checks min
        /// against max or recommended here.
        /// </summary>
        private System.Nullable<long> supportedMinPersistentMemoryMBField;
        
        private System.Nullable<long> supportedMaxPersistentMemoryMBField;
        
        private System.Nullable<long> recommendedPersistentMemoryMBField;
        
        private System.Nullable<bool> persistentMemoryHotAddSupportedField;
        
        private System.Nullable<bool> persistentMemoryHotRemoveSupportedField;
        
        private System.Nullable<bool> persistentMemoryColdGrowthSupportedField;
        
        /// <summary>
        /// Nullable&lt;long&gt; granularity in MB, omitted when null; the matching cold-growth flag
        /// is a separate member and is not checked against it.
        /// </summary>
        private System.Nullable<long> persistentMemoryColdGrowthGranularityMBField;
        
        private System.Nullable<bool> persistentMemoryHotGrowthSupportedField;
        
        private System.Nullable<long> persistentMemoryHotGrowthGranularityMBField;
        
        private System.Nullable<int> numRecommendedPhysicalSocketsField;
        
        private System.Nullable<int> numRecommendedCoresPerSocketField;
        
        /// <summary>
        /// BoolOption is a reference type, so a null value writes no element; the same holds for
        /// vbsSupported and vsgxSupported.
        /// </summary>
        private BoolOption vvtdSupportedField;
        
        private BoolOption vbsSupportedField;
        
        private BoolOption vsgxSupportedField;
        
        private System.Nullable<bool> supportsTPM20Field;
        
        private System.Nullable<bool> vwdtSupportedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public string id {
            get {
                return this.idField;
            }
            set {
                // Stored without trimming or validation.
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("family")]
        public string family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fullName")]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedMaxCPUs")]
        public int supportedMaxCPUs {
            get {
                return this.supportedMaxCPUsField;
            }
            set {
                this.supportedMaxCPUsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("numSupportedPhysicalSockets")]
        public System.Nullable<int> numSupportedPhysicalSockets {
            get {
                return this.numSupportedPhysicalSocketsField;
            }
            set {
                this.numSupportedPhysicalSocketsField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializenumSupportedPhysicalSockets() {
            // Name-matched by the serializer to numSupportedPhysicalSockets; false for null drops
            // the element.
            return this.numSupportedPhysicalSocketsField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("numSupportedCoresPerSocket")]
        public System.Nullable<int> numSupportedCoresPerSocket {
            get {
                return this.numSupportedCoresPerSocketField;
            }
            set {
                this.numSupportedCoresPerSocketField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializenumSupportedCoresPerSocket() {
            // Same rule for the cores-per-socket count.
            return this.numSupportedCoresPerSocketField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedMinMemMB")]
        public int supportedMinMemMB {
            get {
                return this.supportedMinMemMBField;
            }
            set {
                this.supportedMinMemMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedMaxMemMB")]
        public int supportedMaxMemMB {
            get {
                return this.supportedMaxMemMBField;
            }
            set {
                this.supportedMaxMemMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recommendedMemMB")]
        public int recommendedMemMB {
            get {
                return this.recommendedMemMBField;
            }
            set {
                this.recommendedMemMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recommendedColorDepth")]
        public int recommendedColorDepth {
            get {
                return this.recommendedColorDepthField;
            }
            set {
                this.recommendedColorDepthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedDiskControllerList")]
        public string[] supportedDiskControllerList {
            get {
                return this.supportedDiskControllerListField;
            }
            set {
                this.supportedDiskControllerListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recommendedSCSIController")]
        public string recommendedSCSIController {
            get {
                return this.recommendedSCSIControllerField;
            }
            set {
                this.recommendedSCSIControllerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recommendedDiskController")]
        public string recommendedDiskController {
            get {
                return this.recommendedDiskControllerField;
            }
            set {
                this.recommendedDiskControllerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedNumDisks")]
        public int supportedNumDisks {
            get {
                return this.supportedNumDisksField;
            }
            set {
                this.supportedNumDisksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recommendedDiskSizeMB")]
        public int recommendedDiskSizeMB {
            get {
                return this.recommendedDiskSizeMBField;
            }
            set {
                this.recommendedDiskSizeMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recommendedCdromController")]
        public string recommendedCdromController {
            get {
                return this.recommendedCdromControllerField;
            }
            set {
                this.recommendedCdromControllerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedEthernetCard")]
        public string[] supportedEthernetCard {
            get {
                return this.supportedEthernetCardField;
            }
            set {
                this.supportedEthernetCardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recommendedEthernetCard")]
        public string recommendedEthernetCard {
            get {
                return this.recommendedEthernetCardField;
            }
            set {
                this.recommendedEthernetCardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportsSlaveDisk")]
        public System.Nullable<bool> supportsSlaveDisk {
            get {
                return this.supportsSlaveDiskField;
            }
            set {
                this.supportsSlaveDiskField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupportsSlaveDisk() {
            // Returns false only for null, so supportsSlaveDisk = false is still sent.
            return this.supportsSlaveDiskField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask")]
        public HostCpuIdInfo[] cpuFeatureMask {
            get {
                return this.cpuFeatureMaskField;
            }
            set {
                this.cpuFeatureMaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("smcRequired")]
        public System.Nullable<bool> smcRequired {
            get {
                return this.smcRequiredField;
            }
            set {
                this.smcRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesmcRequired() {
            // Pairs with smcRequired; smcRecommended has its own method and is not linked to this
            // one.
            return this.smcRequiredField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportsWakeOnLan")]
        public bool supportsWakeOnLan {
            get {
                return this.supportsWakeOnLanField;
            }
            set {
                this.supportsWakeOnLanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportsVMI")]
        public System.Nullable<bool> supportsVMI {
            get {
                return this.supportsVMIField;
            }
            set {
                this.supportsVMIField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupportsVMI() {
            // Same Nullable pattern as the other flags.
            return this.supportsVMIField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportsMemoryHotAdd")]
        public System.Nullable<bool> supportsMemoryHotAdd {
            get {
                return this.supportsMemoryHotAddField;
            }
            set {
                this.supportsMemoryHotAddField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupportsMemoryHotAdd() {
            // Omits supportsMemoryHotAdd when unknown.
            return this.supportsMemoryHotAddField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportsCpuHotAdd")]
        public System.Nullable<bool> supportsCpuHotAdd {
            get {
                return this.supportsCpuHotAddField;
            }
            set {
                this.supportsCpuHotAddField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupportsCpuHotAdd() {
            // Omits supportsCpuHotAdd when unknown; it is independent of supportsCpuHotRemove.
            return this.supportsCpuHotAddField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportsCpuHotRemove")]
        public System.Nullable<bool> supportsCpuHotRemove {
            get {
                return this.supportsCpuHotRemoveField;
            }
            set {
                this.supportsCpuHotRemoveField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupportsCpuHotRemove() {
            // Omits supportsCpuHotRemove when unknown.
            return this.supportsCpuHotRemoveField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedFirmware")]
        public string[] supportedFirmware {
            get {
                return this.supportedFirmwareField;
            }
            set {
                this.supportedFirmwareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recommendedFirmware")]
        public string recommendedFirmware {
            get {
                return this.recommendedFirmwareField;
            }
            set {
                this.recommendedFirmwareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedUSBControllerList")]
        public string[] supportedUSBControllerList {
            get {
                return this.supportedUSBControllerListField;
            }
            set {
                this.supportedUSBControllerListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recommendedUSBController")]
        public string recommendedUSBController {
            get {
                return this.recommendedUSBControllerField;
            }
            set {
                this.recommendedUSBControllerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supports3D")]
        public System.Nullable<bool> supports3D {
            get {
                return this.supports3DField;
            }
            set {
                this.supports3DField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupports3D() {
            // supports3D and recommended3D are separate tri-state flags; nothing stops
            // recommended3D being true while supports3D is false.
            return this.supports3DField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recommended3D")]
        public System.Nullable<bool> recommended3D {
            get {
                return this.recommended3DField;
            }
            set {
                this.recommended3DField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializerecommended3D() {
            // Omits recommended3D when unknown.
            return this.recommended3DField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("smcRecommended")]
        public System.Nullable<bool> smcRecommended {
            get {
                return this.smcRecommendedField;
            }
            set {
                this.smcRecommendedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesmcRecommended() {
            return this.smcRecommendedField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ich7mRecommended")]
        public System.Nullable<bool> ich7mRecommended {
            get {
                return this.ich7mRecommendedField;
            }
            set {
                this.ich7mRecommendedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializeich7mRecommended() {
            return this.ich7mRecommendedField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("usbRecommended")]
        public System.Nullable<bool> usbRecommended {
            get {
                return this.usbRecommendedField;
            }
            set {
                this.usbRecommendedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializeusbRecommended() {
            return this.usbRecommendedField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportLevel")]
        public string supportLevel {
            get {
                return this.supportLevelField;
            }
            set {
                this.supportLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedForCreate")]
        public System.Nullable<bool> supportedForCreate {
            get {
                return this.supportedForCreateField;
            }
            set {
                this.supportedForCreateField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupportedForCreate() {
            // Omits supportedForCreate when unknown.
            return this.supportedForCreateField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vRAMSizeInKB")]
        public IntOption vRAMSizeInKB {
            get {
                return this.vRAMSizeInKBField;
            }
            set {
                this.vRAMSizeInKBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("numSupportedFloppyDevices")]
        public System.Nullable<int> numSupportedFloppyDevices {
            get {
                return this.numSupportedFloppyDevicesField;
            }
            set {
                this.numSupportedFloppyDevicesField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializenumSupportedFloppyDevices() {
            // Nullable<int>, so an unknown floppy count is dropped while a real 0 is still
            // written.
            return this.numSupportedFloppyDevicesField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wakeOnLanEthernetCard")]
        public string[] wakeOnLanEthernetCard {
            get {
                return this.wakeOnLanEthernetCardField;
            }
            set {
                this.wakeOnLanEthernetCardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportsPvscsiControllerForBoot")]
        public System.Nullable<bool> supportsPvscsiControllerForBoot {
            get {
                return this.supportsPvscsiControllerForBootField;
            }
            set {
                this.supportsPvscsiControllerForBootField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupportsPvscsiControllerForBoot() {
            // Omits the boot controller flag when unknown.
            return this.supportsPvscsiControllerForBootField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diskUuidEnabled")]
        public System.Nullable<bool> diskUuidEnabled {
            get {
                return this.diskUuidEnabledField;
            }
            set {
                this.diskUuidEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializediskUuidEnabled() {
            return this.diskUuidEnabledField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportsHotPlugPCI")]
        public System.Nullable<bool> supportsHotPlugPCI {
            get {
                return this.supportsHotPlugPCIField;
            }
            set {
                this.supportsHotPlugPCIField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupportsHotPlugPCI() {
            return this.supportsHotPlugPCIField.HasValue;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportsSecureBoot")]
        public System.Nullable<bool> supportsSecureBoot {
            get {
                return this.supportsSecureBootField;
            }
            set {
                this.supportsSecureBootField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupportsSecureBoot() {
            // Pairs with supportsSecureBoot only; defaultSecureBoot has its own check and no rule
            // ties the two together.
            return this.supportsSecureBootField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("defaultSecureBoot")]
        public System.Nullable<bool> defaultSecureBoot {
            get {
                return this.defaultSecureBootField;
            }
            set {
                this.defaultSecureBootField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializedefaultSecureBoot() {
            return this.defaultSecureBootField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("persistentMemorySupported")]
        public System.Nullable<bool> persistentMemorySupported {
            get {
                return this.persistentMemorySupportedField;
            }
            set {
                this.persistentMemorySupportedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializepersistentMemorySupported() {
            // Omits the persistent-memory flag when unknown; the size members below are still
            // written if they hold values.
            return this.persistentMemorySupportedField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedMinPersistentMemoryMB")]
        public System.Nullable<long> supportedMinPersistentMemoryMB {
            get {
                return this.supportedMinPersistentMemoryMBField;
            }
            set {
                this.supportedMinPersistentMemoryMBField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupportedMinPersistentMemoryMB() {
            // Example: supportedMinPersistentMemoryMB = 0 is written as 0, while null writes
            // nothing.
            return this.supportedMinPersistentMemoryMBField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedMaxPersistentMemoryMB")]
        public System.Nullable<long> supportedMaxPersistentMemoryMB {
            get {
                return this.supportedMaxPersistentMemoryMBField;
            }
            set {
                this.supportedMaxPersistentMemoryMBField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupportedMaxPersistentMemoryMB() {
            return this.supportedMaxPersistentMemoryMBField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recommendedPersistentMemoryMB")]
        public System.Nullable<long> recommendedPersistentMemoryMB {
            get {
                return this.recommendedPersistentMemoryMBField;
            }
            set {
                this.recommendedPersistentMemoryMBField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializerecommendedPersistentMemoryMB() {
            return this.recommendedPersistentMemoryMBField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("persistentMemoryHotAddSupported")]
        public System.Nullable<bool> persistentMemoryHotAddSupported {
            get {
                return this.persistentMemoryHotAddSupportedField;
            }
            set {
                this.persistentMemoryHotAddSupportedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializepersistentMemoryHotAddSupported() {
            return this.persistentMemoryHotAddSupportedField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("persistentMemoryHotRemoveSupported")]
        public System.Nullable<bool> persistentMemoryHotRemoveSupported {
            get {
                return this.persistentMemoryHotRemoveSupportedField;
            }
            set {
                this.persistentMemoryHotRemoveSupportedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializepersistentMemoryHotRemoveSupported() {
            return this.persistentMemoryHotRemoveSupportedField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("persistentMemoryColdGrowthSupported")]
        public System.Nullable<bool> persistentMemoryColdGrowthSupported {
            get {
                return this.persistentMemoryColdGrowthSupportedField;
            }
            set {
                this.persistentMemoryColdGrowthSupportedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializepersistentMemoryColdGrowthSupported() {
            return this.persistentMemoryColdGrowthSupportedField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("persistentMemoryColdGrowthGranularityMB")]
        public System.Nullable<long> persistentMemoryColdGrowthGranularityMB {
            get {
                return this.persistentMemoryColdGrowthGranularityMBField;
            }
            set {
                this.persistentMemoryColdGrowthGranularityMBField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializepersistentMemoryColdGrowthGranularityMB() {
            // Omits the cold-growth granularity when it holds no value.
            return this.persistentMemoryColdGrowthGranularityMBField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("persistentMemoryHotGrowthSupported")]
        public System.Nullable<bool> persistentMemoryHotGrowthSupported {
            get {
                return this.persistentMemoryHotGrowthSupportedField;
            }
            set {
                this.persistentMemoryHotGrowthSupportedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializepersistentMemoryHotGrowthSupported() {
            return this.persistentMemoryHotGrowthSupportedField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("persistentMemoryHotGrowthGranularityMB")]
        public System.Nullable<long> persistentMemoryHotGrowthGranularityMB {
            get {
                return this.persistentMemoryHotGrowthGranularityMBField;
            }
            set {
                this.persistentMemoryHotGrowthGranularityMBField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializepersistentMemoryHotGrowthGranularityMB() {
            // Omits the hot-growth granularity when it holds no value.
            return this.persistentMemoryHotGrowthGranularityMBField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("numRecommendedPhysicalSockets")]
        public System.Nullable<int> numRecommendedPhysicalSockets {
            get {
                return this.numRecommendedPhysicalSocketsField;
            }
            set {
                this.numRecommendedPhysicalSocketsField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializenumRecommendedPhysicalSockets() {
            return this.numRecommendedPhysicalSocketsField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("numRecommendedCoresPerSocket")]
        public System.Nullable<int> numRecommendedCoresPerSocket {
            get {
                return this.numRecommendedCoresPerSocketField;
            }
            set {
                this.numRecommendedCoresPerSocketField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializenumRecommendedCoresPerSocket() {
            // Omits the recommended cores-per-socket count when unknown, as with the supported
            // count above.
            return this.numRecommendedCoresPerSocketField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vvtdSupported")]
        public BoolOption vvtdSupported {
            get {
                return this.vvtdSupportedField;
            }
            set {
                this.vvtdSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vbsSupported")]
        public BoolOption vbsSupported {
            get {
                return this.vbsSupportedField;
            }
            set {
                this.vbsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vsgxSupported")]
        public BoolOption vsgxSupported {
            get {
                return this.vsgxSupportedField;
            }
            set {
                this.vsgxSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportsTPM20")]
        public System.Nullable<bool> supportsTPM20 {
            get {
                return this.supportsTPM20Field;
            }
            set {
                this.supportsTPM20Field = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializesupportsTPM20() {
            // Omits supportsTPM20 when unknown.
            return this.supportsTPM20Field.HasValue;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vwdtSupported")]
        public System.Nullable<bool> vwdtSupported {
            get {
                return this.vwdtSupportedField;
            }
            set {
                this.vwdtSupportedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializevwdtSupported() {
            // Last of the descriptor's ShouldSerialize methods; each one only tests HasValue on
            // its own field.
            return this.vwdtSupportedField.HasValue;
        }

    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestPermissionDenied", Namespace="urn:vim25")]
    public class GuestPermissionDenied : GuestOperationsFault {
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestPosixFileAttributes", Namespace="urn:vim25")]
    public class GuestPosixFileAttributes : GuestFileAttributes {
        
        /// <summary>
        /// Nullable&lt;int&gt; so a missing owner id is left out rather than sent as 0, which would
        /// read as a real id.
        /// </summary>
        private System.Nullable<int> ownerIdField;
        
        /// <summary>
        /// Same handling as ownerId for the group id.
        /// </summary>
        private System.Nullable<int> groupIdField;
        
        /// <summary>
        /// Nullable&lt;long&gt; holding the permission bits as a plain number; nothing here
        /// interprets or masks them.
        /// </summary>
        private System.Nullable<long> permissionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ownerId")]
        public System.Nullable<int> ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializeownerId() {
            // When serializing a GuestPosixFileAttributes, the inherited time and symlink elements
            // come before these POSIX ones, and each goes through its own ShouldSerialize check.
            return this.ownerIdField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupId")]
        public System.Nullable<int> groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializegroupId() {
            // Omits groupId when null.
            return this.groupIdField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissions")]
        public System.Nullable<long> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializepermissions() {
            // Omits permissions when null; 0 is still written.
            return this.permissionsField.HasValue;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestProcessInfo", Namespace="urn:vim25")]
    public class GuestProcessInfo : DynamicData {
        
        /// <summary>
        /// A null name writes no name element.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// A long, always written, 0 when never set.
        /// </summary>
        private long pidField;
        
        private string ownerField;
        
        /// <summary>
        /// Kept as the full command line text; nothing here splits it into arguments.
        /// </summary>
        private string cmdLineField;
        
        /// <summary>
        /// A non-nullable DateTime, so startTime is always written, as DateTime.MinValue when never
        /// set.
        /// </summary>
        private System.DateTime startTimeField;
        
        /// <summary>
        /// Nullable with ShouldSerializeendTime, so a running process with no end time sends no
        /// endTime element.
        /// </summary>
        private System.Nullable<System.DateTime> endTimeField;
        
        /// <summary>
        /// Nullable for the same reason, keeping a missing exit code apart from exit code 0.
        /// </summary>
        private System.Nullable<int> exitCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pid")]
        public long pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cmdLine")]
        public string cmdLine {
            get {
                return this.cmdLineField;
            }
            set {
                this.cmdLineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("startTime")]
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("endTime")]
        public System.Nullable<System.DateTime> endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializeendTime() {
            // Returns false while endTime is null; nothing here ties endTime to exitCode.
            return this.endTimeField.HasValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitCode")]
        public System.Nullable<int> exitCode {
            get {
                return this.exitCodeField;
            }
            set {
                this.exitCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializeexitCode() {
            // Example: exitCode = 0 returns true and writes 0; exitCode = null returns false and
            // writes nothing.
            return this.exitCodeField.HasValue;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestProcessNotFound", Namespace="urn:vim25")]
    public class GuestProcessNotFound : GuestOperationsFault {
        
        /// <summary>
        /// A long, always written; it is not checked against any GuestProcessInfo.pid.
        /// </summary>
        private long pidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pid")]
        public long pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestProgramSpec", Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestWindowsProgramSpec))]
    public class GuestProgramSpec : DynamicData {
        
        /// <summary>
        /// A null programPath writes no element; this type does nothing to require one.
        /// </summary>
        private string programPathField;
        
        /// <summary>
        /// All arguments travel as a single string, so any quoting or splitting rule is left to the
        /// receiver.
        /// </summary>
        private string argumentsField;
        
        /// <summary>
        /// Omitted when null.
        /// </summary>
        private string workingDirectoryField;
        
        /// <summary>
        /// One envVariables element per entry; the entry text is not parsed, so no name=value shape
        /// is checked.
        /// </summary>
        private string[] envVariablesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("programPath")]
        public string programPath {
            get {
                return this.programPathField;
            }
            set {
                this.programPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("arguments")]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workingDirectory")]
        public string workingDirectory {
            get {
                return this.workingDirectoryField;
            }
            set {
                this.workingDirectoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("envVariables")]
        public string[] envVariables {
            get {
                return this.envVariablesField;
            }
            set {
                this.envVariablesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestRegistryFault", Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegistryValueFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegistryKeyFault))]
    public class GuestRegistryFault : GuestOperationsFault {
        
        /// <summary>
        /// A long, always written, 0 if never set. GuestRegistryFault's XmlInclude list names
        /// GuestRegistryValueFault and GuestRegistryKeyFault, so both kinds carry this code on the
        /// wire.
        /// </summary>
        private long windowsSystemErrorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("windowsSystemErrorCode")]
        public long windowsSystemErrorCode {
            get {
                return this.windowsSystemErrorCodeField;
            }
            set {
                // Any long is accepted; no range check is made against Windows error codes.
                this.windowsSystemErrorCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestRegistryKeyAlreadyExists", Namespace="urn:vim25")]
    public class GuestRegistryKeyAlreadyExists : GuestRegistryKeyFault {
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestRegistryKeyFault", Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegistryKeyAlreadyExists))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegistryKeyInvalid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegistryKeyParentVolatile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegistryKeyHasSubkeys))]
    public class GuestRegistryKeyFault : GuestRegistryFault {
        
        /// <summary>
        /// Inherited by the four key faults named in the XmlInclude list above this class, so each
        /// of them carries keyName after the inherited error code element.
        /// </summary>
        private string keyNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keyName")]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                // A null keyName writes no keyName element even though the fault itself is still
                // written.
                this.keyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestRegistryKeyHasSubkeys", Namespace="urn:vim25")]
    public class GuestRegistryKeyHasSubkeys : GuestRegistryKeyFault {
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestRegistryKeyInvalid", Namespace="urn:vim25")]
    public class GuestRegistryKeyInvalid : GuestRegistryKeyFault {
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("GuestRegistryKeyParentVolatile", Namespace="urn:vim25")]
    public class GuestRegistryKeyParentVolatile : GuestRegistryKeyFault {
    }
}
