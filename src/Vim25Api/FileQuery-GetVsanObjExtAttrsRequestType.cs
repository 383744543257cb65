#pragma warning disable 1591

namespace Vim25Api {
    
    
    /// <summary>
    /// FileQuery has no members of its own and serves as a base for the eight query kinds listed
    /// here. A member typed FileQuery can hold, for example, a VmDiskFileQuery, and XmlSerializer
    /// writes it with xsi:type. A type that is not registered this way makes the serializer throw
    /// when it meets an instance through a FileQuery reference, so a new subclass needs its own
    /// XmlInclude line here.
    /// </summary>
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigFileQuery))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDiskFileQuery))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderFileQuery))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSnapshotFileQuery))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoImageFileQuery))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(FloppyImageFileQuery))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(VmNvramFileQuery))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(VmLogFileQuery))]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FileQuery : DynamicData {
    }
    
    /// <summary>
    /// Switches that choose which details come back for each file. The first three are plain bools,
    /// so each is always written, and an unset one goes out as false rather than being left out.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FileQueryFlags : DynamicData {
        
        /// <summary>
        /// With no ElementName given, XmlElement uses the property name as written, so this element
        /// is named fileType. Renaming the property changes the element name on the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public bool fileType {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public bool fileSize {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public bool modification {
            get;
            set;
        }
        
        /// <summary>
        /// The only tri-state switch in this class: null leaves the element out entirely, while
        /// false and true are both sent explicitly.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public bool? fileOwner {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer finds this method only by the exact pattern ShouldSerialize plus the
        /// property name, so renaming either side silently stops it being consulted. Example:
        /// fileOwner = null gives HasValue false and no element; fileOwner = false gives HasValue
        /// true, so &lt;fileOwner&gt;false&lt;/fileOwner&gt; is written.
        /// </summary>
        public bool ShouldSerializefileOwner() {
            return this.fileOwner.HasValue;
        }
    }
    
    /// <summary>
    /// Registers the three shown subclasses so a GatewayToHostConnectFault-typed member can carry
    /// any of them. It inherits the four gateway fields from GatewayConnectFault and adds the
    /// target host name and an optional port.
    /// </summary>
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GatewayToHostAuthFault))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GatewayToHostTrustVerifyFault))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GatewayHostNotReachable))]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GatewayToHostConnectFault : GatewayConnectFault {
        
        /// <summary>
        /// As a reference type with plain XmlElement, a null hostname is omitted from the XML
        /// instead of being written as an empty element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public string hostname {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable so that an absent port can be told apart from port 0 when reading and writing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public int? port {
            get;
            set;
        }
        
        /// <summary>
        /// Example: port = null gives no &lt;port&gt; element; port = 0 still has a value, so
        /// &lt;port&gt;0&lt;/port&gt; is written. The port can only be left out by setting it to
        /// null.
        /// </summary>
        public bool ShouldSerializeport() {
            return this.port.HasValue;
        }
    }
    
    /// <summary>
    /// Each XmlInclude here names a direct subclass defined in this file. The shared gateway fields
    /// below are inherited by every one of them, including the host-level faults under
    /// GatewayToHostConnectFault.
    /// </summary>
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GatewayNotFound))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GatewayNotReachable))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GatewayOperationRefused))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GatewayToHostConnectFault))]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GatewayConnectFault : HostConnectFault {
        
        /// <summary>
        /// gatewayType, gatewayId and gatewayInfo are free strings. Nothing here checks their
        /// contents, and each one is omitted when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public string gatewayType {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string gatewayId {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string gatewayInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Nested structured message. It is serialized as a child element with its own members and
        /// omitted when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public LocalizableMessage details {
            get;
            set;
        }
    }
    
    /// <summary>
    /// A VmConfigFault subtype whose only extra data is a free-text reason. A null reason is
    /// omitted.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GenericVmConfigFault : VmConfigFault {
        
        [global::System.Xml.Serialization.XmlElement()]
        public string reason {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds no members. It differs from FileFault only by its type, and that type name is what goes
    /// out in the XML. The same holds for FileNotFound, FileNotWritable and FilesystemQuiesceFault
    /// below.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FileNameTooLong : FileFault {
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FileNotFound : FileFault {
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FileNotWritable : FileFault {
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FilesystemQuiesceFault : SnapshotFault {
    }
    
    /// <summary>
    /// Reports a file size together with an optional limit. fileSize is a long and is always
    /// written, 0 when unset, while maxFileSize can be absent.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FileTooLarge : FileFault {
        
        [global::System.Xml.Serialization.XmlElement()]
        public string datastore {
            get;
            set;
        }
        
        /// <summary>
        /// Plain long, so it is always emitted. A fault built without setting it reports 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public long fileSize {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public long? maxFileSize {
            get;
            set;
        }
        
        /// <summary>
        /// Example: maxFileSize = 4096 gives &lt;maxFileSize&gt;4096&lt;/maxFileSize&gt;;
        /// maxFileSize = null omits the element, so a reader gets null back rather than 0.
        /// </summary>
        public bool ShouldSerializemaxFileSize() {
            return this.maxFileSize.HasValue;
        }
    }
    
    /// <summary>
    /// Groups a file's attributes, its byte size and a URL string. size is always written, while
    /// attributes and url are omitted when null.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FileTransferInformation : DynamicData {
        
        [global::System.Xml.Serialization.XmlElement()]
        public GuestFileAttributes attributes {
            get;
            set;
        }
        
        /// <summary>
        /// A long, so sizes above the Int32 range fit without overflow.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public long size {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string url {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds a list of virtual disks to the ResourceInUse data.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FilterInUse : ResourceInUse {
        
        /// <summary>
        /// XmlElement on an array writes one &lt;disk&gt; element per item with no wrapper element.
        /// A null array writes nothing, and so does an empty one, so after a round trip an empty
        /// array comes back as null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public VirtualDiskId[] disk {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Request shape for a DNS-name lookup: the target object in _this, an optional datacenter
    /// scope, the name, and a vmSearch switch. FindByDnsNameRequestType below has the same members.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FindAllByDnsNameRequestType {
        
        /// <summary>
        /// The element is named _this, underscore included, because no ElementName is given. Every
        /// RequestType class in this file starts with this same reference.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference datacenter {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string dnsName {
            get;
            set;
        }
        
        /// <summary>
        /// Non-nullable, so the element is always sent, and leaving it unset sends false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public bool vmSearch {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Same layout as the DNS-name request, with the ip string as the lookup key.
    /// FindByIpRequestType below matches it member for member.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FindAllByIpRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference datacenter {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string ip {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public bool vmSearch {
            get;
            set;
        }
    }
    
    /// <summary>
    /// UUID lookup request. It adds the optional instanceUuid switch to the datacenter, uuid and
    /// vmSearch members.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FindAllByUuidRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference datacenter {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string uuid {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public bool vmSearch {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so the request can leave this switch out altogether instead of sending false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public bool? instanceUuid {
            get;
            set;
        }
        
        /// <summary>
        /// Example: instanceUuid = null means no &lt;instanceUuid&gt; element is written;
        /// instanceUuid = false writes &lt;instanceUuid&gt;false&lt;/instanceUuid&gt;. The receiver
        /// can tell the two cases apart.
        /// </summary>
        public bool ShouldSerializeinstanceUuid() {
            return this.instanceUuid.HasValue;
        }
    }
    
    /// <summary>
    /// Pairs the target object with a single entity reference.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FindAssociatedProfileRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference entity {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Carries a datacenter reference and a path string. Both are omitted when null.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FindByDatastorePathRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference datacenter {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string path {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FindByDnsNameRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference datacenter {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string dnsName {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public bool vmSearch {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Has no datacenter member: the lookup key is the single inventoryPath string.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FindByInventoryPathRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string inventoryPath {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FindByIpRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference datacenter {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string ip {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public bool vmSearch {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Member for member the same as FindAllByUuidRequestType, including the optional instanceUuid.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FindByUuidRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference datacenter {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string uuid {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public bool vmSearch {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public bool? instanceUuid {
            get;
            set;
        }
        
        /// <summary>
        /// Same rule as the FindAllByUuid request: a null value drops the element, and false is
        /// still sent.
        /// </summary>
        public bool ShouldSerializeinstanceUuid() {
            return this.instanceUuid.HasValue;
        }
    }
    
    /// <summary>
    /// Takes an entity reference and a name string.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FindChildRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference entity {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string name {
            get;
            set;
        }
    }
    
    /// <summary>
    /// The only argument is an extensionKey string.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FindExtensionRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string extensionKey {
            get;
            set;
        }
    }
    
    /// <summary>
    /// The only argument is a vm reference.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FindRulesForVmRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference vm {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Holds an array of ruleset profiles. Both this class and its element type derive from
    /// ApplyProfile.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FirewallProfile : ApplyProfile {
        
        /// <summary>
        /// Written as repeated &lt;ruleset&gt; elements with no wrapper. A null or empty array
        /// produces none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public FirewallProfileRulesetProfile[] ruleset {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FirewallProfileRulesetProfile : ApplyProfile {
        
        [global::System.Xml.Serialization.XmlElement()]
        public string key {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Describes a float range with min, max and defaultValue. All three are value types and always
    /// serialized, so an unset one goes out as 0. Nothing in this class checks that min &lt;=
    /// defaultValue &lt;= max; for example, min 1, max 0.5 and default 2 would serialize unchanged.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FloatOption : OptionType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public float min {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public float max {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public float defaultValue {
            get;
            set;
        }
    }
    
    /// <summary>
    /// A FileInfo subtype with no added members. Only its type name sets it apart from the base.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FloppyImageFileInfo : FileInfo {
    }
    
    /// <summary>
    /// Registered through FileQuery's XmlInclude list, so it can appear wherever a FileQuery is
    /// expected. FolderFileQuery below is registered the same way.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FloppyImageFileQuery : FileQuery {
    }
    
    /// <summary>
    /// Splits hosts from one batch into three arrays: those added to the cluster, and two groups of
    /// per-host failure records for the inventory-add step and the move-to-cluster step.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FolderBatchAddHostsToClusterResult : DynamicData {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference[] hostsAddedToCluster {
            get;
            set;
        }
        
        /// <summary>
        /// Each FolderFailedHostResult here is written as its own &lt;hostsFailedInventoryAdd&gt;
        /// element. A null array writes nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public FolderFailedHostResult[] hostsFailedInventoryAdd {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public FolderFailedHostResult[] hostsFailedMoveToCluster {
            get;
            set;
        }
    }
    
    /// <summary>
    /// The same pattern as the cluster result, but with only the added hosts and the inventory-add
    /// failures.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FolderBatchAddStandaloneHostsResult : DynamicData {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference[] addedHosts {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public FolderFailedHostResult[] hostsFailedInventoryAdd {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds a folder reference to the EntityEventArgument data.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FolderEventArgument : EntityEventArgument {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference folder {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Describes one failed host: its name, an optional reference, a context message and the fault.
    /// Each reference-typed member is omitted when null.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FolderFailedHostResult : DynamicData {
        
        [global::System.Xml.Serialization.XmlElement()]
        public string hostName {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference host {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public LocalizableMessage context {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the LocalizedMethodFault describing the failure. Its concrete fault type travels
        /// inside it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public LocalizedMethodFault fault {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FolderFileInfo : FileInfo {
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FolderFileQuery : FileQuery {
    }
    
    /// <summary>
    /// Combines a HostConnectSpec with a license string. Both are omitted when null.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FolderNewHostSpec : DynamicData {
        
        [global::System.Xml.Serialization.XmlElement()]
        public HostConnectSpec hostCnxSpec {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string esxLicense {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Carries the target object and the HostVffsSpec to format with. FormatVmfsRequestType below
    /// has the same shape with a HostVmfsSpec.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FormatVffsRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public HostVffsSpec createSpec {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FormatVmfsRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public HostVmfsSpec createSpec {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Groups several faults under one host, given both as a reference and as a name string.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FtIssuesOnHost : VmFaultToleranceIssue {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference host {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string hostName {
            get;
            set;
        }
        
        /// <summary>
        /// Written as one &lt;errors&gt; element per fault. A null array writes no element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public LocalizedMethodFault[] errors {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds no members beyond MigrationFeatureNotSupported.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class FullStorageVMotionNotSupported : MigrationFeatureNotSupported {
    }
    
    /// <summary>
    /// The first of four member-less gateway faults: this one derives from
    /// GatewayToHostConnectFault, and the other three from GatewayConnectFault. Each is named in
    /// its parent's XmlInclude list.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GatewayHostNotReachable : GatewayToHostConnectFault {
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GatewayNotFound : GatewayConnectFault {
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GatewayNotReachable : GatewayConnectFault {
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GatewayOperationRefused : GatewayConnectFault {
    }
    
    /// <summary>
    /// Lists property names as two string arrays, invalidProperties and missingProperties. Each
    /// array is written as repeated elements under the property's own name.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GatewayToHostAuthFault : GatewayToHostConnectFault {
        
        [global::System.Xml.Serialization.XmlElement()]
        public string[] invalidProperties {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string[] missingProperties {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Carries a verificationToken string and the KeyValue pairs to verify.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GatewayToHostTrustVerifyFault : GatewayToHostConnectFault {
        
        [global::System.Xml.Serialization.XmlElement()]
        public string verificationToken {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public KeyValue[] propertiesToVerify {
            // Written as repeated <propertiesToVerify> elements, one per pair. A null array leaves
            // them all out.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Registers the eight listed event subclasses, seven of which are defined below, so an
    /// Event-derived member typed GeneralEvent can carry any of them with xsi:type. GeneralEvent
    /// adds only the message string.
    /// </summary>
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralHostInfoEvent))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralHostWarningEvent))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralHostErrorEvent))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralVmInfoEvent))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralVmWarningEvent))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralVmErrorEvent))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralUserEvent))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedEvent))]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GeneralEvent : Event {
        
        [global::System.Xml.Serialization.XmlElement()]
        public string message {
            get;
            set;
        }
    }
    
    /// <summary>
    /// The six host and VM info, warning and error events add no members. Only their type names set
    /// them apart.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GeneralHostErrorEvent : GeneralEvent {
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GeneralHostInfoEvent : GeneralEvent {
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GeneralHostWarningEvent : GeneralEvent {
    }
    
    /// <summary>
    /// The one GeneralEvent subclass here with its own data, an entity argument that is omitted
    /// when null.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GeneralUserEvent : GeneralEvent {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedEntityEventArgument entity {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GeneralVmErrorEvent : GeneralEvent {
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GeneralVmInfoEvent : GeneralEvent {
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GeneralVmWarningEvent : GeneralEvent {
    }
    
    /// <summary>
    /// Asks for a signing request built from a distinguishedName string.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GenerateCertificateSigningRequestByDnRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string distinguishedName {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Carries one switch, useIpAddressAsCommonName. As a plain bool, it is always sent and false
    /// by default.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GenerateCertificateSigningRequestRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public bool useIpAddressAsCommonName {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Identifies the key provider through a KeyProviderId, not a ManagedObjectReference.
    /// GenerateSelfSignedClientCertRequestType below has the same shape.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GenerateClientCsrRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public KeyProviderId cluster {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Takes a HostConfigSpec and a host reference. GenerateHostProfileTaskListRequestType below
    /// has the same members.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GenerateConfigTaskListRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public HostConfigSpec configSpec {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference host {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Carries an array of StructuredCustomizations, written as repeated &lt;hostsInfo&gt;
    /// elements.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GenerateHostConfigTaskSpecRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public StructuredCustomizations[] hostsInfo {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GenerateHostProfileTaskListRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public HostConfigSpec configSpec {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference host {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Like the client certificate requests, it names its provider through KeyProviderId.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GenerateKeyRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public KeyProviderId keyProvider {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Combines an always-written includeDefault flag with an optional array of host references.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GenerateLogBundlesRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public bool includeDefault {
            get;
            set;
        }
        
        /// <summary>
        /// Each reference becomes its own &lt;host&gt; element. A null array sends none, and a
        /// receiver cannot tell it apart from an empty one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference[] host {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GenerateSelfSignedClientCertRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public KeyProviderId cluster {
            get;
            set;
        }
    }
    
    /// <summary>
    /// A VimFault that collects per-host faults in the hostFaults array.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GenericDrsFault : VimFault {
        
        [global::System.Xml.Serialization.XmlElement()]
        public LocalizedMethodFault[] hostFaults {
            get;
            set;
        }
    }
    
    /// <summary>
    /// GetAlarmRequestType and GetAlarmStateRequestType each take only an entity reference.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GetAlarmRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference entity {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GetAlarmStateRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference entity {
            get;
            set;
        }
    }
    
    /// <summary>
    /// The lowercase class name is kept as written. XmlType gives no TypeName, so the serializer
    /// uses the class name as the XML type name, and renaming the class changes the type name.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class getClusterModeRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GetCustomizationSpecRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public string name {
            get;
            set;
        }
    }
    
    /// <summary>
    /// The only request here with an optional entity reference and an optional defaultsToParent
    /// switch.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GetDefaultKmsClusterRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference entity {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElement()]
        public bool? defaultsToParent {
            get;
            set;
        }
        
        /// <summary>
        /// Example: defaultsToParent = null omits the element; true or false is written explicitly.
        /// </summary>
        public bool ShouldSerializedefaultsToParent() {
            return this.defaultsToParent.HasValue;
        }
    }
    
    /// <summary>
    /// GetPublicKey, GetResourceUsage, GetSiteInfo, GetVchaClusterHealth and getVchaConfig each
    /// carry only _this.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GetPublicKeyRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GetResourceUsageRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GetSiteInfoRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GetVchaClusterHealthRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class getVchaConfigRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Takes the target object and a list of uuid strings.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [global::System.SerializableAttribute()]
    public class GetVsanObjExtAttrsRequestType {
        
        [global::System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        /// <summary>
        /// Each string becomes its own &lt;uuids&gt; element. A null array writes nothing, and so
        /// does an empty one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        public string[] uuids {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
