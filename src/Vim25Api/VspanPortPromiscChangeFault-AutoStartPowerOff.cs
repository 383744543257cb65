/*
 * Holds plain data classes that the standard XmlSerializer maps to and from elements in the
 * urn:vim25 namespace, followed by empty root-element classes for request messages. Each data
 * class keeps its values in private fields behind public get/set properties that neither check nor
 * change what is assigned, so the value written is exactly the value stored. The
 * XmlElementAttribute uses carry no explicit name, so each property name is also its element name,
 * and renaming a property changes the XML. Nullable members are paired with ShouldSerialize
 * methods so that unset values are left out, while plain int, long, bool and DateTime members are
 * always written. The ...RequestType classes group the arguments of one call, and the classes at
 * the end derive from such types only to add an XmlRootAttribute naming the root element after the
 * class.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Every class in this namespace is marked Serializable, so runtime serialization captures its
    /// private fields rather than its properties; renaming a field can break data stored that way
    /// even if the XML is unchanged. From here to ZeroFillVirtualDiskRequestType, XmlType names the
    /// XML type after the class in urn:vim25; the later classes use XmlRoot instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VspanPortPromiscChangeFault : DvsFault {
        
        /// <summary>
        /// Starts as null; a null string is left out of the XML entirely rather than written as an
        /// empty element, because the element is not marked nullable.
        /// </summary>
        private string portKeyField;
        
        /// <summary>
        /// Adds this one string element to whatever DvsFault already carries; the getter and setter
        /// pass the field through untouched, so an empty string is written as an empty portKey
        /// element while null writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portKey {
            get {
                return this.portKeyField;
            }
            set {
                this.portKeyField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VspanPromiscuousPortNotSupported : DvsFault {
        
        /// <summary>
        /// Without an explicit Order on the attributes, element order follows the order in which
        /// the serializer reflects the properties, which in practice is declaration order:
        /// vspanSessionKey is written before portKey.
        /// </summary>
        private string vspanSessionKeyField;
        
        private string portKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vspanSessionKey {
            get {
                return this.vspanSessionKeyField;
            }
            set {
                this.vspanSessionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portKey {
            get {
                return this.portKeyField;
            }
            set {
                this.portKeyField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same two string members as VspanPromiscuousPortNotSupported but is a separate XML
    /// type, so the two are told apart only by type name; copying values between them has to be
    /// done member by member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VspanSameSessionPortConflict : DvsFault {
        
        private string vspanSessionKeyField;
        
        private string portKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vspanSessionKey {
            get {
                return this.vspanSessionKeyField;
            }
            set {
                this.vspanSessionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portKey {
            get {
                return this.portKeyField;
            }
            set {
                this.portKeyField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VStorageObject : DynamicData {
        
        /// <summary>
        /// A null config writes no config element; when set, the whole nested object is written
        /// inside this one, including its inherited BaseConfigInfo members.
        /// </summary>
        private VStorageObjectConfigInfo configField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VStorageObjectConfigInfo config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VStorageObjectAssociations : DynamicData {
        
        private ID idField;
        
        /// <summary>
        /// XmlElementAttribute on an array, rather than XmlArray, writes each entry as its own
        /// vmDiskAssociations element directly inside the parent with no wrapping element. For
        /// example, two entries give two sibling vmDiskAssociations elements. A null array writes
        /// nothing, and when reading, the repeated elements are gathered back into a new array.
        /// </summary>
        private VStorageObjectAssociationsVmDiskAssociations[] vmDiskAssociationsField;
        
        /// <summary>
        /// Sits beside id and vmDiskAssociations as an ordinary optional element; nothing in this
        /// class ties its presence to the other two members.
        /// </summary>
        private LocalizedMethodFault faultField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmDiskAssociations")]
        public VStorageObjectAssociationsVmDiskAssociations[] vmDiskAssociations {
            get {
                return this.vmDiskAssociationsField;
            }
            set {
                this.vmDiskAssociationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VStorageObjectAssociationsVmDiskAssociations : DynamicData {
        
        private string vmIdField;
        
        /// <summary>
        /// Being a plain int, diskKey is always written, as 0 when never set, so a reader cannot
        /// tell an unset key from a real zero.
        /// </summary>
        private int diskKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmId {
            get {
                return this.vmIdField;
            }
            set {
                this.vmIdField = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any int, including negative values; no range is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int diskKey {
            get {
                return this.diskKeyField;
            }
            set {
                this.diskKeyField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VStorageObjectConfigInfo : BaseConfigInfo {
        
        /// <summary>
        /// A long value type with no ShouldSerialize partner, so the element is always present and
        /// defaults to 0.
        /// </summary>
        private long capacityInMBField;
        
        /// <summary>
        /// Each string becomes its own consumptionType element. For example, an array of two
        /// strings writes two consumptionType siblings, while null writes none.
        /// </summary>
        private string[] consumptionTypeField;
        
        /// <summary>
        /// Follows the same repeated-element rule as consumptionType, one consumerId element per
        /// array entry.
        /// </summary>
        private ID[] consumerIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long capacityInMB {
            get {
                return this.capacityInMBField;
            }
            set {
                this.capacityInMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consumptionType")]
        public string[] consumptionType {
            get {
                return this.consumptionTypeField;
            }
            set {
                this.consumptionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consumerId")]
        public ID[] consumerId {
            get {
                return this.consumerIdField;
            }
            set {
                this.consumerIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the data classes, the request types have no base class, so they carry only the
    /// members declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VStorageObjectCreateSnapshotRequestType {
        
        private ManagedObjectReference thisField;
        
        private ID idField;
        
        private ManagedObjectReference datastoreField;
        
        private string descriptionField;
        
        /// <summary>
        /// The attribute takes the member name as written, so this element is literally named
        /// _this, underscore included; the underscore keeps the C# name clear of the keyword while
        /// still setting the element name.
        /// </summary>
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
        
        /// <summary>
        /// Optional text: null leaves the description element out, while an empty string writes an
        /// empty element, and these two are not the same on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VStorageObjectSnapshotDetails : DynamicData {
        
        /// <summary>
        /// Both strings are stored as given; no path or identifier format is checked.
        /// </summary>
        private string pathField;
        
        private string changedBlockTrackingIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string changedBlockTrackingId {
            get {
                return this.changedBlockTrackingIdField;
            }
            set {
                this.changedBlockTrackingIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VStorageObjectSnapshotInfo : DynamicData {
        
        /// <summary>
        /// An empty array and a null array give the same XML, since neither writes any snapshots
        /// element; after reading, a missing element leaves the property null.
        /// </summary>
        private VStorageObjectSnapshotInfoVStorageObjectSnapshot[] snapshotsField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshots")]
        public VStorageObjectSnapshotInfoVStorageObjectSnapshot[] snapshots {
            get {
                return this.snapshotsField;
            }
            set {
                this.snapshotsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VStorageObjectSnapshotInfoVStorageObjectSnapshot : DynamicData {
        
        private ID idField;
        
        private string backingObjectIdField;
        
        /// <summary>
        /// A DateTime value type is always written as an xs:dateTime, as DateTime.MinValue if never
        /// set. Its Kind decides the time-zone suffix: Utc gives a trailing Z, Local gives the
        /// local offset, and Unspecified gives none, so set the Kind deliberately before
        /// serializing.
        /// </summary>
        private System.DateTime createTimeField;
        
        private string descriptionField;
        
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
        public string backingObjectId {
            get {
                return this.backingObjectIdField;
            }
            set {
                this.backingObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VStorageObjectStateInfo : DynamicData {
        
        /// <summary>
        /// A nullable bool lets the class tell three states apart, unset, true and false, which a
        /// plain bool could not do.
        /// </summary>
        private bool? tentativeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? tentative {
            get {
                return this.tentativeField;
            }
            set {
                this.tentativeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer looks for a public method named ShouldSerialize plus the exact,
        /// case-sensitive property name and skips the element when it returns false. For example,
        /// null writes nothing, while false writes a tentative element containing false. Renaming
        /// the property without renaming this method makes the element always written.
        /// </summary>
        public bool ShouldSerializetentative() {
            return this.tentativeField != null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VstorageObjectVCenterQueryChangedDiskAreasRequestType {
        
        /// <summary>
        /// Holds the same kind of arguments as the snapshot request above plus snapshotId,
        /// startOffset and changeId; each member is independent and none is checked against another
        /// here.
        /// </summary>
        private ManagedObjectReference thisField;
        
        private ID idField;
        
        private ManagedObjectReference datastoreField;
        
        private ID snapshotIdField;
        
        /// <summary>
        /// Always written because it is a plain long; when left unset it goes out as 0, not as a
        /// missing element.
        /// </summary>
        private long startOffsetField;
        
        /// <summary>
        /// A null changeId leaves the element out; any string is passed through unchanged.
        /// </summary>
        private string changeIdField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long startOffset {
            get {
                return this.startOffsetField;
            }
            set {
                this.startOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string changeId {
            get {
                return this.changeIdField;
            }
            set {
                this.changeIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VvolDatastoreInfo : DatastoreInfo {
        
        /// <summary>
        /// Adds one nested element to the inherited DatastoreInfo members; null omits it.
        /// </summary>
        private HostVvolVolume vvolDSField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVvolVolume vvolDS {
            get {
                return this.vvolDSField;
            }
            set {
                this.vvolDSField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VVolHostPE : DynamicData {
        
        private ManagedObjectReference keyField;
        
        /// <summary>
        /// Written as repeated protocolEndpoint elements after key; a null array writes none.
        /// </summary>
        private HostProtocolEndpoint[] protocolEndpointField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocolEndpoint")]
        public HostProtocolEndpoint[] protocolEndpoint {
            get {
                return this.protocolEndpointField;
            }
            set {
                this.protocolEndpointField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VVolVmConfigFileUpdateResult : DynamicData {
        
        /// <summary>
        /// Holds two independent lists, and each entry goes out as its own succeededVmConfigFile or
        /// failedVmConfigFile element. Either list may be null or empty, and the class does not
        /// keep their counts in step.
        /// </summary>
        private KeyValue[] succeededVmConfigFileField;
        
        private VVolVmConfigFileUpdateResultFailedVmConfigFileInfo[] failedVmConfigFileField;
        
        [System.Xml.Serialization.XmlElementAttribute("succeededVmConfigFile")]
        public KeyValue[] succeededVmConfigFile {
            get {
                return this.succeededVmConfigFileField;
            }
            set {
                this.succeededVmConfigFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failedVmConfigFile")]
        public VVolVmConfigFileUpdateResultFailedVmConfigFileInfo[] failedVmConfigFile {
            get {
                return this.failedVmConfigFileField;
            }
            set {
                this.failedVmConfigFileField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VVolVmConfigFileUpdateResultFailedVmConfigFileInfo : DynamicData {
        
        /// <summary>
        /// Each failed entry pairs two strings with a LocalizedMethodFault; all three are optional
        /// references and null ones are left out.
        /// </summary>
        private string targetConfigVVolIdField;
        
        private string dsPathField;
        
        private LocalizedMethodFault faultField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string targetConfigVVolId {
            get {
                return this.targetConfigVVolIdField;
            }
            set {
                this.targetConfigVVolIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dsPath {
            get {
                return this.dsPathField;
            }
            set {
                this.dsPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WaitForUpdatesExRequestType {
        
        private ManagedObjectReference thisField;
        
        /// <summary>
        /// An opaque string passed through as given; null omits the version element and an empty
        /// string writes an empty one.
        /// </summary>
        private string versionField;
        
        /// <summary>
        /// When set, the nested options element holds only those WaitOptions members whose
        /// ShouldSerialize method returns true; a null options reference writes nothing.
        /// </summary>
        private WaitOptions optionsField;
        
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
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public WaitOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <summary>
    /// Same members and element names as WaitForUpdatesExRequestType minus options, so code
    /// building either one can set _this and version the same way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WaitForUpdatesRequestType {
        
        private ManagedObjectReference thisField;
        
        private string versionField;
        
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
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WaitOptions : DynamicData {
        
        /// <summary>
        /// Both limits are nullable so that "not given" can be told apart from zero; the setters
        /// accept any int, including zero and negative values.
        /// </summary>
        private int? maxWaitSecondsField;
        
        private int? maxObjectUpdatesField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? maxWaitSeconds {
            get {
                return this.maxWaitSecondsField;
            }
            set {
                this.maxWaitSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? maxObjectUpdates {
            get {
                return this.maxObjectUpdatesField;
            }
            set {
                this.maxObjectUpdatesField = value;
            }
        }
        
        /// <summary>
        /// For example, maxWaitSeconds 30 with maxObjectUpdates null writes only a maxWaitSeconds
        /// element holding 30; setting maxWaitSeconds to 0 still writes it, because only null is
        /// skipped.
        /// </summary>
        public bool ShouldSerializemaxWaitSeconds() {
            return this.maxWaitSecondsField != null;
        }
        
        public bool ShouldSerializemaxObjectUpdates() {
            return this.maxObjectUpdatesField != null;
        }
    }
    
    /// <summary>
    /// Adds no members: an instance serializes its inherited VirtualHardwareCompatibilityIssue
    /// members, and the class name is its only difference on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WakeOnLanNotSupported : VirtualHardwareCompatibilityIssue {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WakeOnLanNotSupportedByVmotionNIC : HostPowerOpFailed {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WarningUpgradeEvent : UpgradeEvent {
    }
    
    /// <summary>
    /// Inherits every DailyTaskScheduler member and adds one flag per weekday; the class enforces
    /// no rule such as requiring at least one day to be set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WeeklyTaskScheduler : DailyTaskScheduler {
        
        /// <summary>
        /// All seven day flags are plain bools with no ShouldSerialize partners, so all seven are
        /// always written. For example, setting only monday to true writes monday as true and the
        /// other six as false.
        /// </summary>
        private bool sundayField;
        
        private bool mondayField;
        
        private bool tuesdayField;
        
        private bool wednesdayField;
        
        private bool thursdayField;
        
        private bool fridayField;
        
        private bool saturdayField;
        
        /// <summary>
        /// Element names follow the property names exactly, in lower case, so a reader expecting
        /// Sunday with a capital letter would not match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool sunday {
            get {
                return this.sundayField;
            }
            set {
                this.sundayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool monday {
            get {
                return this.mondayField;
            }
            set {
                this.mondayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool tuesday {
            get {
                return this.tuesdayField;
            }
            set {
                this.tuesdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool wednesday {
            get {
                return this.wednesdayField;
            }
            set {
                this.wednesdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool thursday {
            get {
                return this.thursdayField;
            }
            set {
                this.thursdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool friday {
            get {
                return this.fridayField;
            }
            set {
                this.fridayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool saturday {
            get {
                return this.saturdayField;
            }
            set {
                this.saturdayField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WillLoseHAProtection : MigrationFault {
        
        /// <summary>
        /// The only member this MigrationFault subclass adds; null leaves it out.
        /// </summary>
        private string resolutionField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds nothing to MigrationFault; like the other empty fault classes here, it exists as a
    /// distinct XML type name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WillModifyConfigCpuRequirements : MigrationFault {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WillResetSnapshotDirectory : MigrationFault {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WinNetBIOSConfigInfo : NetBIOSConfigInfo {
        
        /// <summary>
        /// Both strings are passed through as given; nothing checks that they look like addresses
        /// or that secondaryWINS is set only when primaryWINS is.
        /// </summary>
        private string primaryWINSField;
        
        private string secondaryWINSField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string primaryWINS {
            get {
                return this.primaryWINSField;
            }
            set {
                this.primaryWINSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string secondaryWINS {
            get {
                return this.secondaryWINSField;
            }
            set {
                this.secondaryWINSField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds no members beyond those inherited from VimFault.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WipeDiskFault : VimFault {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class WitnessNodeInfo : DynamicData {
        
        private CustomizationIPSettings ipSettingsField;
        
        /// <summary>
        /// Stored as a plain string; no UUID parsing or format check is done here.
        /// </summary>
        private string biosUuidField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationIPSettings ipSettings {
            get {
                return this.ipSettingsField;
            }
            set {
                this.ipSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string biosUuid {
            get {
                return this.biosUuidField;
            }
            set {
                this.biosUuidField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class XmlToCustomizationSpecItemRequestType {
        
        private ManagedObjectReference thisField;
        
        /// <summary>
        /// The string is written as element text, so any markup inside it is escaped rather than
        /// nested. For example, a leading &lt; is written as &amp;lt;, and reading it back yields
        /// the original string unchanged.
        /// </summary>
        private string specItemXmlField;
        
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
        public string specItemXml {
            get {
                return this.specItemXmlField;
            }
            set {
                this.specItemXmlField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ZeroFillVirtualDiskRequestType {
        
        private ManagedObjectReference thisField;
        
        /// <summary>
        /// Both name and datacenter are optional references; null ones are left out, so a request
        /// carrying only _this is still valid XML.
        /// </summary>
        private string nameField;
        
        private ManagedObjectReference datacenterField;
        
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
            }
        }
    }
    
    /// <summary>
    /// XmlRootAttribute without an ElementName makes the root element take the class name, here
    /// AbandonHciWorkflow in urn:vim25; it affects only a top-level object, and the class inherits
    /// every argument member from its request type. Each class from here on follows this same
    /// pattern.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AbandonHciWorkflow : AbandonHciWorkflowRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AbdicateDomOwnership : AbdicateDomOwnershipRequestType {
    }
    
    /// <summary>
    /// The root element name keeps the _Task suffix exactly as the class spells it, while the base
    /// request type's name lacks it, so these two names must not be matched to each other by
    /// string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AbortCustomization_Task : AbortCustomizationRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AcknowledgeAlarm : AcknowledgeAlarmRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AcquireCimServicesTicket : AcquireCimServicesTicketRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AcquireCloneTicket : AcquireCloneTicketRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AcquireCredentialsInGuest : AcquireCredentialsInGuestRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AcquireGenericServiceTicket : AcquireGenericServiceTicketRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AcquireLocalTicket : AcquireLocalTicketRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AcquireMksTicket : AcquireMksTicketRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AcquireTicket : AcquireTicketRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddAuthorizationRole : AddAuthorizationRoleRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddCustomFieldDef : AddCustomFieldDefRequestType {
    }
    
    /// <summary>
    /// Same wrapper pattern: an empty subclass whose root element, AddDisks_Task, carries the
    /// arguments declared on AddDisksRequestType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddDisks_Task : AddDisksRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddDVPortgroup_Task : AddDVPortgroupRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddFilter : AddFilterRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddFilterEntities : AddFilterEntitiesRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddGuestAlias : AddGuestAliasRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddHost_Task : AddHostRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddInternetScsiSendTargets : AddInternetScsiSendTargetsRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddInternetScsiStaticTargets : AddInternetScsiStaticTargetsRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddKey : AddKeyRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddKeys : AddKeysRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddLicense : AddLicenseRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddMonitoredEntities : AddMonitoredEntitiesRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddNetworkResourcePool : AddNetworkResourcePoolRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddPortGroup : AddPortGroupRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddServiceConsoleVirtualNic : AddServiceConsoleVirtualNicRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddStandaloneHost_Task : AddStandaloneHostRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddVirtualNic : AddVirtualNicRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AddVirtualSwitch : AddVirtualSwitchRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AllocateIpv4Address : AllocateIpv4AddressRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AllocateIpv6Address : AllocateIpv6AddressRequestType {
    }
    
    /// <summary>
    /// Adds no members, so building the message means setting the inherited properties on this
    /// subclass rather than on the base type, which would get the base type's own root name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AnswerVM : AnswerVMRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ApplyEntitiesConfig_Task : ApplyEntitiesConfigRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ApplyEvcModeVM_Task : ApplyEvcModeVMRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ApplyHostConfig_Task : ApplyHostConfigRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ApplyRecommendation : ApplyRecommendationRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ApplyStorageDrsRecommendationToPod_Task : ApplyStorageDrsRecommendationToPodRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class ApplyStorageDrsRecommendation_Task : ApplyStorageDrsRecommendationRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AreAlarmActionsEnabled : AreAlarmActionsEnabledRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AssignUserToGroup : AssignUserToGroupRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AssociateProfile : AssociateProfileRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AttachDisk_Task : AttachDiskRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AttachScsiLun : AttachScsiLunRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AttachScsiLunEx_Task : AttachScsiLunExRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AttachTagToVStorageObject : AttachTagToVStorageObjectRequestType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AttachVmfsExtent : AttachVmfsExtentRequestType {
    }
    
    /// <summary>
    /// Adds nothing to AutoStartPowerOffRequestType; serialized as the top-level object, it
    /// produces an AutoStartPowerOff root element in urn:vim25 holding the inherited arguments.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:vim25")]
    public class AutoStartPowerOff : AutoStartPowerOffRequestType {
    }
}
