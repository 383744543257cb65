/*
 * Holds the data shapes that XmlSerializer writes to and reads from XML in the urn:vim25
 * namespace. These are value and event types built on DynamicData, fault types built on VimFault,
 * NotEnoughLicenses and similar bases, and classes named ...RequestType that bundle a
 * ManagedObjectReference called _this with, in most of them, further arguments. Each property is a
 * get/set pair over a private field with no logic, so whatever a caller assigns is exactly what
 * gets written. Optional numbers, flags and dates use Nullable plus a matching ShouldSerialize
 * method, which the serializer finds by name and uses to leave unset values out. LicenseSource and
 * MacAddress list their subclasses through XmlInclude, and ManagedObjectReference alone maps to an
 * attribute plus element text instead of child elements.
 */
namespace Vim25Api {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseServerSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalLicenseSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvaluationLicenseSource))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseSource : DynamicData {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseFeatureInfo : DynamicData {
        
        /// <summary>
        /// Kept exactly as given. Nothing in this class compares it with the dependentKey entries
        /// or requires it to be set, and a null key simply produces no key element.
        /// </summary>
        private string keyField;
        
        private string featureNameField;
        
        private string featureDescriptionField;
        
        /// <summary>
        /// Nullable so that an absent state can be told apart from every enum value. While it holds
        /// no value, ShouldSerializestate returns false and no state element is emitted. Reading
        /// XML that has no state element leaves it null.
        /// </summary>
        private System.Nullable<LicenseFeatureInfoState> stateField;
        
        private string costUnitField;
        
        private string sourceRestrictionField;
        
        /// <summary>
        /// The property carries XmlElement on an array, so each string is written as its own
        /// dependentKey element with no wrapping element around the list. For example, two entries
        /// produce two sibling dependentKey elements, and a null array produces none.
        /// </summary>
        private string[] dependentKeyField;
        
        /// <summary>
        /// Has three states. Null sends nothing, while true and false are both sent, because
        /// ShouldSerializeedition only tests HasValue and never looks at the flag itself.
        /// </summary>
        private System.Nullable<bool> editionField;
        
        /// <summary>
        /// Serialized as an xs:dateTime string when present. The DateTime Kind decides the zone
        /// suffix the serializer writes: a Utc value ends in Z, a Local value carries an offset,
        /// and an Unspecified one carries neither.
        /// </summary>
        private System.Nullable<System.DateTime> expiresOnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string featureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string featureDescription {
            get {
                return this.featureDescriptionField;
            }
            set {
                this.featureDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<LicenseFeatureInfoState> state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string costUnit {
            get {
                return this.costUnitField;
            }
            set {
                this.costUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sourceRestriction {
            get {
                return this.sourceRestrictionField;
            }
            set {
                this.sourceRestrictionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] dependentKey {
            get {
                // Returns the stored array itself, not a copy. Writing into its slots through this
                // getter therefore changes what this object serializes later.
                return this.dependentKeyField;
            }
            set {
                this.dependentKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<System.DateTime> expiresOn {
            get {
                return this.expiresOnField;
            }
            set {
                this.expiresOnField = value;
            }
        }

        /// <summary>
        /// XmlSerializer looks for a public bool method named ShouldSerialize plus the exact
        /// property name before writing that property. This one returns stateField.HasValue. If the
        /// state property were renamed without renaming this method, the serializer would no longer
        /// consult it.
        /// </summary>
        public bool ShouldSerializestate() { return stateField.HasValue; }
        /// <summary>
        /// Same pairing for edition. The element is written for true or false and left out only
        /// while editionField is null.
        /// </summary>
        public bool ShouldSerializeedition() { return editionField.HasValue; }
        /// <summary>
        /// Suppresses expiresOn while no date is set. For example, expiresOn = null writes no
        /// element, while any DateTime, even default(DateTime), is written.
        /// </summary>
        public bool ShouldSerializeexpiresOn() { return expiresOnField.HasValue; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseKeyEntityMismatch : NotEnoughLicenses {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseManagerEvaluationInfo : DynamicData {
        
        /// <summary>
        /// Each KeyAnyValue entry becomes its own properties element. The array reference is stored
        /// and handed back as is, so the caller and this object share the same instance.
        /// </summary>
        private KeyAnyValue[] propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyAnyValue[] properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseManagerLicenseInfo : DynamicData {
        
        /// <summary>
        /// Stored as plain text and serialized unchanged; this class performs no format check on
        /// the key.
        /// </summary>
        private string licenseKeyField;
        
        private string editionKeyField;
        
        private string nameField;
        
        /// <summary>
        /// A plain int, so total is written on every serialization. An instance whose total was
        /// never assigned sends 0.
        /// </summary>
        private int totalField;
        
        /// <summary>
        /// Unlike total, used is Nullable. Leaving it null keeps the used element out of the XML,
        /// so "not given" and 0 stay distinct: null writes nothing, while 0 writes a used element
        /// containing 0.
        /// </summary>
        private System.Nullable<int> usedField;
        
        private string costUnitField;
        
        private KeyAnyValue[] propertiesField;
        
        /// <summary>
        /// Typed as KeyValue, not the KeyAnyValue used by properties. Each label becomes its own
        /// labels element.
        /// </summary>
        private KeyValue[] labelsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseKey {
            get {
                return this.licenseKeyField;
            }
            set {
                this.licenseKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string editionKey {
            get {
                return this.editionKeyField;
            }
            set {
                this.editionKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> used {
            get {
                return this.usedField;
            }
            set {
                this.usedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string costUnit {
            get {
                return this.costUnitField;
            }
            set {
                this.costUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyAnyValue[] properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyValue[] labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
            }
        }

        /// <summary>
        /// Found by the serializer through its name. It returns false only while usedField is null,
        /// so any number, including 0 or a negative, is written.
        /// </summary>
        public bool ShouldSerializeused() { return usedField.HasValue; }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseNonComplianceEvent : LicenseEvent {
        
        /// <summary>
        /// The url text is copied in and out unchanged. No Uri parsing or validation happens in
        /// this class.
        /// </summary>
        private string urlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseReservationInfo : DynamicData {
        
        private string keyField;
        
        /// <summary>
        /// Neither Nullable nor paired with a ShouldSerialize method, so state is always written.
        /// An instance where state was never assigned sends default(LicenseReservationInfoState).
        /// </summary>
        private LicenseReservationInfoState stateField;
        
        /// <summary>
        /// An int with no suppression method, so required is always present in the output, as 0 if
        /// never assigned.
        /// </summary>
        private int requiredField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LicenseReservationInfoState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int @required {
            // The @ only lets the C# source use required as an identifier. The property name, and
            // with it the element name, is plain required.
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseRestricted : NotEnoughLicenses {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseRestrictedEvent : LicenseEvent {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseServerAvailableEvent : LicenseEvent {
        
        /// <summary>
        /// A single string naming the server. A null value leaves the licenseServer element out of
        /// the event.
        /// </summary>
        private string licenseServerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseServer {
            get {
                return this.licenseServerField;
            }
            set {
                this.licenseServerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseServerSource : LicenseSource {
        
        /// <summary>
        /// An instance stored in a field typed LicenseSource is written with an xsi:type attribute
        /// naming LicenseServerSource. That attribute is how a reader gets this subclass back
        /// instead of the bare base.
        /// </summary>
        private string licenseServerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseServer {
            get {
                return this.licenseServerField;
            }
            set {
                this.licenseServerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseServerUnavailable : VimFault {
        
        /// <summary>
        /// Carried by a VimFault subclass that has no constructor taking it. Set it through the
        /// property before the fault object is serialized, or it stays null and is omitted.
        /// </summary>
        private string licenseServerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseServer {
            get {
                return this.licenseServerField;
            }
            set {
                this.licenseServerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseServerUnavailableEvent : LicenseEvent {
        
        /// <summary>
        /// Same single licenseServer string as LicenseServerAvailableEvent. In XML the two events
        /// differ only by their type name.
        /// </summary>
        private string licenseServerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseServer {
            get {
                return this.licenseServerField;
            }
            set {
                this.licenseServerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseSourceUnavailable : NotEnoughLicenses {
        
        /// <summary>
        /// Typed as the base LicenseSource. Because LicenseSource names LicenseServerSource,
        /// LocalLicenseSource and EvaluationLicenseSource through XmlInclude, an instance of any of
        /// them can sit here. It is written with an xsi:type naming its class, and deserialization
        /// recreates that subclass.
        /// </summary>
        private LicenseSource licenseSourceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LicenseSource licenseSource {
            get {
                return this.licenseSourceField;
            }
            set {
                this.licenseSourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseUsageInfo : DynamicData {
        
        /// <summary>
        /// Uses the same polymorphic base as LicenseSourceUnavailable. Reading code should test the
        /// runtime type, for example with is LocalLicenseSource, before using members of a
        /// subclass.
        /// </summary>
        private LicenseSource sourceField;
        
        /// <summary>
        /// A plain bool, so it is always written, as false if never set. Nothing in this class ties
        /// it to whether source is null.
        /// </summary>
        private bool sourceAvailableField;
        
        /// <summary>
        /// Each entry becomes one reservationInfo element. Inside each one, state and required are
        /// always written, since LicenseReservationInfo gives them no suppression method.
        /// </summary>
        private LicenseReservationInfo[] reservationInfoField;
        
        /// <summary>
        /// Each LicenseFeatureInfo becomes a featureInfo element whose optional state, edition and
        /// expiresOn appear only when set.
        /// </summary>
        private LicenseFeatureInfo[] featureInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LicenseSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool sourceAvailable {
            get {
                return this.sourceAvailableField;
            }
            set {
                this.sourceAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LicenseReservationInfo[] reservationInfo {
            get {
                // Hands back the held array. Because .NET arrays have a fixed length, adding or
                // removing entries means building a new array and assigning it through the setter.
                return this.reservationInfoField;
            }
            set {
                this.reservationInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LicenseFeatureInfo[] featureInfo {
            get {
                return this.featureInfoField;
            }
            set {
                this.featureInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LimitExceeded : VimFault {
        
        /// <summary>
        /// Names the property as free text; nothing here checks that name against any real member.
        /// </summary>
        private string propertyField;
        
        /// <summary>
        /// Nullable, so the fault can be written without a limit. ShouldSerializelimit then drops
        /// the element.
        /// </summary>
        private System.Nullable<int> limitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }

        /// <summary>
        /// Returns limitField.HasValue. For example, limit = 0 is written as a limit element
        /// holding 0, while limit = null is omitted entirely.
        /// </summary>
        public bool ShouldSerializelimit() { return limitField.HasValue; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LinkDiscoveryProtocolConfig : DynamicData {
        
        /// <summary>
        /// A plain string rather than an enum, so any text is accepted, stored and written. This
        /// class does not restrict the values.
        /// </summary>
        private string protocolField;
        
        /// <summary>
        /// Free text, like protocol. A null value leaves the operation element out, independently
        /// of protocol.
        /// </summary>
        private string operationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LinkLayerDiscoveryProtocolInfo : DynamicData {
        
        private string chassisIdField;
        
        private string portIdField;
        
        /// <summary>
        /// An int with no ShouldSerialize method, so timeToLive is always sent, as 0 when never
        /// set.
        /// </summary>
        private int timeToLiveField;
        
        /// <summary>
        /// Each KeyAnyValue becomes a separate parameter element following the three scalar
        /// members.
        /// </summary>
        private KeyAnyValue[] parameterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string chassisId {
            get {
                return this.chassisIdField;
            }
            set {
                this.chassisIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portId {
            get {
                return this.portIdField;
            }
            set {
                this.portIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int timeToLive {
            get {
                return this.timeToLiveField;
            }
            set {
                this.timeToLiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyAnyValue[] parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LinkProfile : ApplyProfile {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LinuxVolumeNotClean : CustomizationFault {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListCACertificateRevocationListsRequestType {
        
        /// <summary>
        /// The only argument. It is serialized as a _this element whose type attribute and text
        /// come from the reference's type and Value. A null reference writes no _this element at
        /// all.
        /// </summary>
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListCACertificatesRequestType {
        
        /// <summary>
        /// Same single _this argument as the revocation-list request; the two classes differ only
        /// in their type name.
        /// </summary>
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListFilesInGuestRequestType {
        
        /// <summary>
        /// First of two ManagedObjectReference arguments. _this and vm are written as separate
        /// elements, each with its own type attribute and text.
        /// </summary>
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference vmField;
        
        /// <summary>
        /// Stored by reference and serialized with the members of its runtime type. If that runtime
        /// type is a subclass the serializer was never told about, XmlSerializer throws instead of
        /// writing.
        /// </summary>
        private GuestAuthentication authField;
        
        /// <summary>
        /// Path text passed through unchanged. This class applies no normalization or separator
        /// conversion.
        /// </summary>
        private string filePathField;
        
        /// <summary>
        /// Nullable, so null and 0 are different requests on the wire. Null writes no index
        /// element, while 0 writes an index element holding 0.
        /// </summary>
        private System.Nullable<int> indexField;
        
        /// <summary>
        /// Follows the same rule as index. Null means no maxResults element, and any number,
        /// including 0 or a negative, is written as given.
        /// </summary>
        private System.Nullable<int> maxResultsField;
        
        /// <summary>
        /// Optional free text. A null pattern omits the matchPattern element.
        /// </summary>
        private string matchPatternField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string matchPattern {
            get {
                return this.matchPatternField;
            }
            set {
                this.matchPatternField = value;
            }
        }

        /// <summary>
        /// Drops index while indexField is null.
        /// </summary>
        public bool ShouldSerializeindex() { return indexField.HasValue; }
        /// <summary>
        /// Drops maxResults while maxResultsField is null. The two checks are independent, so
        /// either value can be sent without the other.
        /// </summary>
        public bool ShouldSerializemaxResults() { return maxResultsField.HasValue; }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListGuestAliasesRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference vmField;
        
        private GuestAuthentication authField;
        
        /// <summary>
        /// A null username is simply omitted; it is not sent as an element.
        /// </summary>
        private string usernameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListGuestMappedAliasesRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference vmField;
        
        /// <summary>
        /// Only vm and auth accompany _this here. Unlike ListGuestAliasesRequestType, there is no
        /// username member.
        /// </summary>
        private GuestAuthentication authField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListKeysRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// An optional limit. With no value, ShouldSerializelimit removes it, so the request
        /// carries only _this.
        /// </summary>
        private System.Nullable<int> limitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        /// <summary>
        /// For example, limit = 5 writes a limit element containing 5, while limit = null writes
        /// none.
        /// </summary>
        public bool ShouldSerializelimit() { return limitField.HasValue; }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListKmipServersRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// Same optional limit pattern as ListKeysRequestType, with its own ShouldSerializelimit
        /// below.
        /// </summary>
        private System.Nullable<int> limitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }

        /// <summary>
        /// Returns false while limitField is null, so no limit element is emitted in that case.
        /// </summary>
        public bool ShouldSerializelimit() { return limitField.HasValue; }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListKmsClustersRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// A three-state flag. Null omits includeKmsServers, while true and false are both sent.
        /// </summary>
        private System.Nullable<bool> includeKmsServersField;
        
        /// <summary>
        /// Written as a bare integer when set. Null leaves the element out; this class gives the
        /// numbers no meaning.
        /// </summary>
        private System.Nullable<int> managementTypeFilterField;
        
        /// <summary>
        /// Same as managementTypeFilter: an optional integer, written only when it has a value.
        /// </summary>
        private System.Nullable<int> statusFilterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> includeKmsServers {
            get {
                return this.includeKmsServersField;
            }
            set {
                this.includeKmsServersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> managementTypeFilter {
            get {
                return this.managementTypeFilterField;
            }
            set {
                this.managementTypeFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> statusFilter {
            get {
                return this.statusFilterField;
            }
            set {
                this.statusFilterField = value;
            }
        }

        /// <summary>
        /// Each of the three optional members has its own check, so any combination of them can
        /// appear in the request.
        /// </summary>
        public bool ShouldSerializeincludeKmsServers() { return includeKmsServersField.HasValue; }
        /// <summary>
        /// Drops managementTypeFilter while it is null.
        /// </summary>
        public bool ShouldSerializemanagementTypeFilter() { return managementTypeFilterField.HasValue; }
        /// <summary>
        /// Drops statusFilter while it is null.
        /// </summary>
        public bool ShouldSerializestatusFilter() { return statusFilterField.HasValue; }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListProcessesInGuestRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference vmField;
        
        private GuestAuthentication authField;
        
        /// <summary>
        /// Each long becomes its own pids element. A null array writes no pids elements at all.
        /// </summary>
        private long[] pidsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long[] pids {
            get {
                return this.pidsField;
            }
            set {
                this.pidsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListRegistryKeysInGuestRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference vmField;
        
        private GuestAuthentication authField;
        
        /// <summary>
        /// Written as a nested keyName element whose content comes from the GuestRegKeyNameSpec
        /// members.
        /// </summary>
        private GuestRegKeyNameSpec keyNameField;
        
        /// <summary>
        /// A non-nullable bool, so recursive is always written, as false by default. This differs
        /// from the optional flags elsewhere that use Nullable.
        /// </summary>
        private bool recursiveField;
        
        /// <summary>
        /// Optional pattern; a null value omits it.
        /// </summary>
        private string matchPatternField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestRegKeyNameSpec keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool recursive {
            get {
                return this.recursiveField;
            }
            set {
                this.recursiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string matchPattern {
            get {
                return this.matchPatternField;
            }
            set {
                this.matchPatternField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListRegistryValuesInGuestRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference vmField;
        
        private GuestAuthentication authField;
        
        private GuestRegKeyNameSpec keyNameField;
        
        /// <summary>
        /// Always written, like recursive in the key-listing request. An instance where it was
        /// never set sends false.
        /// </summary>
        private bool expandStringsField;
        
        private string matchPatternField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestRegKeyNameSpec keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool expandStrings {
            get {
                return this.expandStringsField;
            }
            set {
                this.expandStringsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string matchPattern {
            get {
                return this.matchPatternField;
            }
            set {
                this.matchPatternField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListSmartCardTrustAnchorsRequestType {
        
        /// <summary>
        /// The whole request is this one reference; no other element is sent.
        /// </summary>
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListTagsAttachedToVStorageObjectRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// Written as a nested element named id after the _this element.
        /// </summary>
        private ID idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListVStorageObjectRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// A second ManagedObjectReference next to _this. Each is written with its own type
        /// attribute and text.
        /// </summary>
        private ManagedObjectReference datastoreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ListVStorageObjectsAttachedToTagRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// category and tag are separate strings. A null one is left out independently of the
        /// other.
        /// </summary>
        private string categoryField;
        
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LocalDatastoreCreatedEvent : HostEvent {
        
        /// <summary>
        /// A nested DatastoreEventArgument element. Null leaves it out of the event.
        /// </summary>
        private DatastoreEventArgument datastoreField;
        
        /// <summary>
        /// Kept as a string; no Uri parsing or check against datastore happens here.
        /// </summary>
        private string datastoreUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatastoreEventArgument datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastoreUrl {
            get {
                return this.datastoreUrlField;
            }
            set {
                this.datastoreUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LocalDatastoreInfo : DatastoreInfo {
        
        /// <summary>
        /// Adds a single path string to the DatastoreInfo members; it is not parsed or checked.
        /// </summary>
        private string pathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LocalizableMessage : DynamicData {
        
        /// <summary>
        /// key, arg and message are three separate members. Nothing in this class builds message
        /// from key and arg, so the stored text can disagree with them.
        /// </summary>
        private string keyField;
        
        /// <summary>
        /// Each KeyAnyValue is written as its own arg element.
        /// </summary>
        private KeyAnyValue[] argField;
        
        /// <summary>
        /// Plain text stored alongside key and arg. Null omits it.
        /// </summary>
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyAnyValue[] arg {
            get {
                return this.argField;
            }
            set {
                this.argField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LocalizationManagerMessageCatalog : DynamicData {
        
        private string moduleNameField;
        
        private string catalogNameField;
        
        private string localeField;
        
        /// <summary>
        /// A string, not a Uri; whatever text is assigned is what gets written.
        /// </summary>
        private string catalogUriField;
        
        /// <summary>
        /// An optional timestamp that follows the same DateTime Kind rules as the other dates. It
        /// is omitted while null.
        /// </summary>
        private System.Nullable<System.DateTime> lastModifiedField;
        
        /// <summary>
        /// A plain string. This class neither computes nor compares any checksum, so the value is
        /// whatever was assigned or read.
        /// </summary>
        private string md5sumField;
        
        /// <summary>
        /// Free text with no parsing or ordering applied.
        /// </summary>
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string moduleName {
            get {
                return this.moduleNameField;
            }
            set {
                this.moduleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string catalogName {
            get {
                return this.catalogNameField;
            }
            set {
                this.catalogNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string catalogUri {
            get {
                return this.catalogUriField;
            }
            set {
                this.catalogUriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<System.DateTime> lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string md5sum {
            get {
                return this.md5sumField;
            }
            set {
                this.md5sumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        /// <summary>
        /// Returns lastModifiedField.HasValue, so a catalog without a timestamp writes no
        /// lastModified element.
        /// </summary>
        public bool ShouldSerializelastModified() { return lastModifiedField.HasValue; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LocalizedMethodFault : DynamicData {
        
        /// <summary>
        /// Declared as MethodFault, so it can hold a subclass instance such as the VimFault-derived
        /// faults in this namespace. XmlSerializer can only write such an instance if it knows the
        /// subclass, otherwise it throws.
        /// </summary>
        private MethodFault faultField;
        
        /// <summary>
        /// Text carried separately from the fault object; nothing here derives it from the fault.
        /// </summary>
        private string localizedMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public MethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string localizedMessage {
            get {
                return this.localizedMessageField;
            }
            set {
                this.localizedMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LocalLicenseSource : LicenseSource {
        
        /// <summary>
        /// A single string element, not an array. This class does not split or validate it.
        /// </summary>
        private string licenseKeysField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseKeys {
            get {
                return this.licenseKeysField;
            }
            set {
                this.licenseKeysField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LocalTSMEnabledEvent : HostEvent {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LockerMisconfiguredEvent : Event {
        
        /// <summary>
        /// A nested DatastoreEventArgument; null leaves it out.
        /// </summary>
        private DatastoreEventArgument datastoreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatastoreEventArgument datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LockerReconfiguredEvent : Event {
        
        /// <summary>
        /// oldDatastore and newDatastore are independent. Nothing here checks that they differ or
        /// that either is set.
        /// </summary>
        private DatastoreEventArgument oldDatastoreField;
        
        private DatastoreEventArgument newDatastoreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatastoreEventArgument oldDatastore {
            get {
                return this.oldDatastoreField;
            }
            set {
                this.oldDatastoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatastoreEventArgument newDatastore {
            get {
                return this.newDatastoreField;
            }
            set {
                this.newDatastoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LogBundlingFailed : VimFault {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LoginBySSPIRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// The token travels as element text exactly as assigned. This class neither encodes nor
        /// decodes base64.
        /// </summary>
        private string base64TokenField;
        
        /// <summary>
        /// Optional; a null locale omits the element.
        /// </summary>
        private string localeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string base64Token {
            get {
                return this.base64TokenField;
            }
            set {
                this.base64TokenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LoginByTokenRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// Only locale accompanies _this; this class has no token member.
        /// </summary>
        private string localeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LoginExtensionByCertificateRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// A free-text key. Null omits it, and no lookup happens here.
        /// </summary>
        private string extensionKeyField;
        
        private string localeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string extensionKey {
            get {
                return this.extensionKeyField;
            }
            set {
                this.extensionKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LoginExtensionBySubjectNameRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// Same members as the certificate variant; the two classes differ only in their type name.
        /// </summary>
        private string extensionKeyField;
        
        private string localeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string extensionKey {
            get {
                return this.extensionKeyField;
            }
            set {
                this.extensionKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LoginRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// Written as element text exactly as assigned. Null omits it.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Held as an ordinary string and written as element text exactly as assigned. This class
        /// applies no transformation to it.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Optional; null leaves locale out of the request.
        /// </summary>
        private string localeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LogoutRequestType {
        
        /// <summary>
        /// The only argument; nothing else is written for this request.
        /// </summary>
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LogUserEventRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// A second ManagedObjectReference next to _this, written with its own type attribute and
        /// text.
        /// </summary>
        private ManagedObjectReference entityField;
        
        /// <summary>
        /// Free text written as given. Null omits the msg element.
        /// </summary>
        private string msgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LongOption : OptionType {
        
        /// <summary>
        /// min, max and defaultValue are all non-nullable longs, so all three are always written.
        /// Unset ones are sent as 0.
        /// </summary>
        private long minField;
        
        /// <summary>
        /// Nothing here checks min &lt;= defaultValue &lt;= max. For example, min 10, max 5 and
        /// defaultValue 20 would be stored and written exactly like that.
        /// </summary>
        private long maxField;
        
        /// <summary>
        /// Not tied to min or max in any way by this class.
        /// </summary>
        private long defaultValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LongPolicy : InheritablePolicy {
        
        /// <summary>
        /// Nullable, so the policy can be written with no value element.
        /// </summary>
        private System.Nullable<long> valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit setter parameter, not the property of
                // the same name. This line therefore stores the incoming argument.
                this.valueField = value;
            }
        }

        /// <summary>
        /// Returns valueField.HasValue. For example, value = 0 is written, while value = null is
        /// omitted.
        /// </summary>
        public bool ShouldSerializevalue() { return valueField.HasValue; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LookupDvPortGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// The key as plain text. Null omits it, and no lookup happens here.
        /// </summary>
        private string portgroupKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroupKey {
            get {
                return this.portgroupKeyField;
            }
            set {
                this.portgroupKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LookupVmOverheadMemoryRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// vm and host are separate references, each written with its own type attribute and text.
        /// Either can be left null and omitted.
        /// </summary>
        private ManagedObjectReference vmField;
        
        /// <summary>
        /// Independent of vm; a null host writes no host element.
        /// </summary>
        private ManagedObjectReference hostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MacRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleMac))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MacAddress : NegatableExpression {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MacRange : MacAddress {
        
        /// <summary>
        /// address and mask are kept as plain strings. No parsing, range check or masking
        /// arithmetic happens in this class.
        /// </summary>
        private string addressField;
        
        /// <summary>
        /// Free text, not checked against address.
        /// </summary>
        private string maskField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MaintenanceModeFileMove : MigrationFault {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MakeDirectoryInGuestRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference vmField;
        
        private GuestAuthentication authField;
        
        private string directoryPathField;
        
        /// <summary>
        /// A non-nullable bool here, so it is always written, as false if never set. In
        /// MakeDirectoryRequestType the member of the same name is Nullable and can be omitted.
        /// </summary>
        private bool createParentDirectoriesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string directoryPath {
            get {
                return this.directoryPathField;
            }
            set {
                this.directoryPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool createParentDirectories {
            get {
                return this.createParentDirectoriesField;
            }
            set {
                this.createParentDirectoriesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MakeDirectoryRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string nameField;
        
        private ManagedObjectReference datacenterField;
        
        /// <summary>
        /// Nullable, unlike the guest variant. A null value means no createParentDirectories
        /// element at all, while false is sent explicitly.
        /// </summary>
        private System.Nullable<bool> createParentDirectoriesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> createParentDirectories {
            get {
                return this.createParentDirectoriesField;
            }
            set {
                this.createParentDirectoriesField = value;
            }
        }

        /// <summary>
        /// Returns createParentDirectoriesField.HasValue.
        /// </summary>
        public bool ShouldSerializecreateParentDirectories() { return createParentDirectoriesField.HasValue; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MakePrimaryVMRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// A second ManagedObjectReference next to _this; null omits it.
        /// </summary>
        private ManagedObjectReference vmField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ManagedByInfo : DynamicData {
        
        /// <summary>
        /// A free-text key. Null leaves it out.
        /// </summary>
        private string extensionKeyField;
        
        /// <summary>
        /// A string, not System.Type. It is written as a type element with whatever text was
        /// assigned.
        /// </summary>
        private string typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string extensionKey {
            get {
                return this.extensionKeyField;
            }
            set {
                this.extensionKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ManagedEntityEventArgument : EntityEventArgument {
        
        /// <summary>
        /// Adds an entity reference to the EntityEventArgument members, written with its own type
        /// attribute and text.
        /// </summary>
        private ManagedObjectReference entityField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ManagedObjectNotFound : RuntimeFault {
        
        /// <summary>
        /// Holds the reference in question, serialized like any other ManagedObjectReference.
        /// </summary>
        private ManagedObjectReference objField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ManagedObjectReference {
        
        /// <summary>
        /// Mapped to an XML attribute rather than a child element. For example, type "T" and Value
        /// "v" serialize as an element carrying type="T" with v as its text.
        /// </summary>
        private string typeField;
        
        /// <summary>
        /// Becomes the element text through XmlText on Value. Null leaves the element with no text.
        /// </summary>
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            // Because of XmlText, the property name Value never appears in the XML; only its
            // content does.
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MarkAsLocalRequestType {
        
        /// <summary>
        /// The _this reference, written with its own type attribute and text.
        /// </summary>
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// The UUID as a plain string, written as given. No format check happens here.
        /// </summary>
        private string scsiDiskUuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string scsiDiskUuid {
            get {
                return this.scsiDiskUuidField;
            }
            set {
                this.scsiDiskUuidField = value;
            }
        }
    }
}
