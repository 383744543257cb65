/*
 * Collects many urn:vim25 data types for distributed switches. These include a MAC rule qualifier,
 * a MAC rewrite action, the DvsNetworkRuleAction and DvsNetworkRuleQualifier bases with their
 * XmlInclude lists, request wrappers pairing a _this ManagedObjectReference with arguments, and
 * network resource pool, allocation, spec and capability records. There are also policy and fault
 * types and a long run of DvsEvent subclasses for port and switch changes. None holds logic beyond
 * property storage. What appears in the XML comes from the serializer attributes, the
 * ShouldSerialize hooks and whether each field is nullable.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsMacNetworkRuleQualifier : DvsNetworkRuleQualifier {
    
    /// <summary>
    /// MAC counterpart of DvsIpNetworkRuleQualifier: MacAddress members replace the IpAddress ones,
    /// and vlanId appears in place of ports and TCP flags.
    /// </summary>
    private MacAddress sourceAddressField;
    
    private MacAddress destinationAddressField;
    
    /// <summary>
    /// protocol and vlanId are IntExpression references, so they can be null and are then left out
    /// of the XML, unlike an int, which would always be written.
    /// </summary>
    private IntExpression protocolField;
    
    private IntExpression vlanIdField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public MacAddress sourceAddress {
      get {
        return this.sourceAddressField;
      }
      set {
        this.sourceAddressField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public MacAddress destinationAddress {
      get {
        return this.destinationAddressField;
      }
      set {
        this.destinationAddressField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public IntExpression protocol {
      get {
        return this.protocolField;
      }
      set {
        this.protocolField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public IntExpression vlanId {
      get {
        return this.vlanIdField;
      }
      set {
        this.vlanIdField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsMacRewriteNetworkRuleAction : DvsNetworkRuleAction {
    
    /// <summary>
    /// rewriteMac is a string, not a MacAddress, so its format is not checked on this side; a null
    /// value omits the element.
    /// </summary>
    private string rewriteMacField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string rewriteMac {
      get {
        return this.rewriteMacField;
      }
      set {
        this.rewriteMacField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSManagerDvsConfigTarget : DynamicData {
    
    /// <summary>
    /// Both arrays are written as flat repeated elements named distributedVirtualPortgroup and
    /// distributedVirtualSwitch, with no wrapper element. For example, two portgroup entries and
    /// one switch entry yield three sibling elements, and a null or empty array writes none.
    /// </summary>
    private DistributedVirtualPortgroupInfo[] distributedVirtualPortgroupField;
    
    private DistributedVirtualSwitchInfo[] distributedVirtualSwitchField;
    
    [System.Xml.Serialization.XmlElementAttribute("distributedVirtualPortgroup")]
    public DistributedVirtualPortgroupInfo[] distributedVirtualPortgroup {
      get {
        return this.distributedVirtualPortgroupField;
      }
      set {
        this.distributedVirtualPortgroupField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("distributedVirtualSwitch")]
    public DistributedVirtualSwitchInfo[] distributedVirtualSwitch {
      get {
        return this.distributedVirtualSwitchField;
      }
      set {
        this.distributedVirtualSwitchField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSManagerExportEntityRequestType {
    
    /// <summary>
    /// Unlike the DynamicData-derived types in this file, the request types derive from nothing;
    /// they only pair a _this reference with the call's arguments.
    /// </summary>
    private ManagedObjectReference thisField;
    
    private SelectionSet[] selectionSetField;
    
    /// <summary>
    /// XmlElementAttribute() without a name takes the member name, so this reference is written as
    /// a _this element.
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
    
    /// <summary>
    /// Each SelectionSet becomes its own selectionSet element, in array order; a null or empty
    /// array sends none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("selectionSet")]
    public SelectionSet[] selectionSet {
      get {
        return this.selectionSetField;
      }
      set {
        this.selectionSetField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSManagerImportEntityRequestType {
    
    /// <summary>
    /// Same shape as the export request, with an entityBackup array written as repeated
    /// entityBackup elements and an importType string that is unchecked free text.
    /// </summary>
    private ManagedObjectReference thisField;
    
    private EntityBackupConfig[] entityBackupField;
    
    private string importTypeField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public ManagedObjectReference _this {
      get {
        return this.thisField;
      }
      set {
        this.thisField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("entityBackup")]
    public EntityBackupConfig[] entityBackup {
      get {
        return this.entityBackupField;
      }
      set {
        this.entityBackupField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string importType {
      get {
        return this.importTypeField;
      }
      set {
        this.importTypeField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSManagerLookupDvPortGroupRequestType {
    
    /// <summary>
    /// Carries two strings, switchUuid and portgroupKey, beside the _this reference. Both are
    /// omitted when null, so this wrapper enforces neither of them.
    /// </summary>
    private ManagedObjectReference thisField;
    
    private string switchUuidField;
    
    private string portgroupKeyField;
    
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
    public string switchUuid {
      get {
        return this.switchUuidField;
      }
      set {
        this.switchUuidField = value;
      }
    }
    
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
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsMergedEvent : DvsEvent {
    
    /// <summary>
    /// sourceDvs and destinationDvs are separate DvsEventArgument elements; either may be null and
    /// is then left out.
    /// </summary>
    private DvsEventArgument sourceDvsField;
    
    private DvsEventArgument destinationDvsField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DvsEventArgument sourceDvs {
      get {
        return this.sourceDvsField;
      }
      set {
        this.sourceDvsField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DvsEventArgument destinationDvs {
      get {
        return this.destinationDvsField;
      }
      set {
        this.destinationDvsField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSNameArrayUplinkPortPolicy : DVSUplinkPortPolicy {
    
    /// <summary>
    /// Flat array: each name is written as its own uplinkPortName element in array order. For
    /// example, {"uplink1", "uplink2"} produces two uplinkPortName elements.
    /// </summary>
    private string[] uplinkPortNameField;
    
    [System.Xml.Serialization.XmlElementAttribute("uplinkPortName")]
    public string[] uplinkPortName {
      get {
        return this.uplinkPortNameField;
      }
      set {
        this.uplinkPortNameField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSNetworkResourceManagementCapability : DynamicData {
    
    /// <summary>
    /// The first four members are non-nullable and always serialized, as false or 0 if unset. The
    /// last two are bool? with ShouldSerialize hooks and disappear from the XML while null.
    /// </summary>
    private bool networkResourceManagementSupportedField;
    
    /// <summary>
    /// An int with no range check; when never assigned, its default of 0 is still written.
    /// </summary>
    private int networkResourcePoolHighShareValueField;
    
    private bool qosSupportedField;
    
    private bool userDefinedNetworkResourcePoolsSupportedField;
    
    /// <summary>
    /// A reader given a document without these two elements gets null, which callers can tell apart
    /// from an explicit false.
    /// </summary>
    private bool? networkResourceControlVersion3SupportedField;
    
    private bool? userDefinedInfraTrafficPoolSupportedField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool networkResourceManagementSupported {
      get {
        return this.networkResourceManagementSupportedField;
      }
      set {
        this.networkResourceManagementSupportedField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public int networkResourcePoolHighShareValue {
      get {
        return this.networkResourcePoolHighShareValueField;
      }
      set {
        this.networkResourcePoolHighShareValueField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool qosSupported {
      get {
        return this.qosSupportedField;
      }
      set {
        this.qosSupportedField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool userDefinedNetworkResourcePoolsSupported {
      get {
        return this.userDefinedNetworkResourcePoolsSupportedField;
      }
      set {
        this.userDefinedNetworkResourcePoolsSupportedField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool? networkResourceControlVersion3Supported {
      get {
        return this.networkResourceControlVersion3SupportedField;
      }
      set {
        this.networkResourceControlVersion3SupportedField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool? userDefinedInfraTrafficPoolSupported {
      get {
        return this.userDefinedInfraTrafficPoolSupportedField;
      }
      set {
        this.userDefinedInfraTrafficPoolSupportedField = value;
      }
    }
    
    /// <summary>
    /// Hooks exist only for the two nullable flags; adding one for a non-nullable member would make
    /// it disappear even when it holds a real false.
    /// </summary>
    public bool ShouldSerializenetworkResourceControlVersion3Supported() {
      return this.networkResourceControlVersion3SupportedField.HasValue;
    }
    
    public bool ShouldSerializeuserDefinedInfraTrafficPoolSupported() {
      return this.userDefinedInfraTrafficPoolSupportedField.HasValue;
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSNetworkResourcePool : DynamicData {
    
    /// <summary>
    /// Holds one pool: the key, name and description strings, a configVersion string and a
    /// DVSNetworkResourcePoolAllocationInfo. All members are references, so any null one is
    /// omitted.
    /// </summary>
    private string keyField;
    
    private string nameField;
    
    private string descriptionField;
    
    /// <summary>
    /// configVersion is kept as an opaque string; this type neither compares nor increments it.
    /// </summary>
    private string configVersionField;
    
    private DVSNetworkResourcePoolAllocationInfo allocationInfoField;
    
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
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string configVersion {
      get {
        return this.configVersionField;
      }
      set {
        this.configVersionField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DVSNetworkResourcePoolAllocationInfo allocationInfo {
      get {
        return this.allocationInfoField;
      }
      set {
        this.allocationInfoField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSNetworkResourcePoolAllocationInfo : DynamicData {
    
    /// <summary>
    /// limit is long? and priorityTag is int?, each with a ShouldSerialize hook, so only values
    /// actually set reach the XML. shares has no hook but, as a reference, is dropped when null.
    /// </summary>
    private long? limitField;
    
    private SharesInfo sharesField;
    
    private int? priorityTagField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public long? limit {
      get {
        return this.limitField;
      }
      set {
        this.limitField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public SharesInfo shares {
      get {
        return this.sharesField;
      }
      set {
        this.sharesField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public int? priorityTag {
      get {
        return this.priorityTagField;
      }
      set {
        this.priorityTagField = value;
      }
    }
    
    /// <summary>
    /// Example: with limit = 100 and priorityTag left null, ShouldSerializelimit returns true and
    /// ShouldSerializepriorityTag returns false, so only limit (plus shares if set) is written.
    /// </summary>
    public bool ShouldSerializelimit() {
      return this.limitField.HasValue;
    }
    
    public bool ShouldSerializepriorityTag() {
      return this.priorityTagField.HasValue;
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSNetworkResourcePoolConfigSpec : DynamicData {
    
    /// <summary>
    /// Mirrors DVSNetworkResourcePool's members as a spec object. It reuses
    /// DVSNetworkResourcePoolAllocationInfo, so its optional limit and priorityTag follow the same
    /// omit-when-null rule.
    /// </summary>
    private string keyField;
    
    /// <summary>
    /// No member here is required by the type itself; a spec with only key set serializes to a
    /// single key element.
    /// </summary>
    private string configVersionField;
    
    private DVSNetworkResourcePoolAllocationInfo allocationInfoField;
    
    private string nameField;
    
    private string descriptionField;
    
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
    public string configVersion {
      get {
        return this.configVersionField;
      }
      set {
        this.configVersionField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DVSNetworkResourcePoolAllocationInfo allocationInfo {
      get {
        return this.allocationInfoField;
      }
      set {
        this.allocationInfoField = value;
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
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsDropNetworkRuleAction))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsAcceptNetworkRuleAction))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsUpdateTagNetworkRuleAction))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsRateLimitNetworkRuleAction))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsLogNetworkRuleAction))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsGreEncapNetworkRuleAction))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsMacRewriteNetworkRuleAction))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPuntNetworkRuleAction))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsCopyNetworkRuleAction))]
  public partial class DvsNetworkRuleAction : DynamicData {
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsIpNetworkRuleQualifier))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsMacNetworkRuleQualifier))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsSystemTrafficNetworkRuleQualifier))]
  public partial class DvsNetworkRuleQualifier : DynamicData {
    
    /// <summary>
    /// key is the only member on the qualifier base, shared by all three subtypes in its XmlInclude
    /// list. A subtype stored in a member declared as DvsNetworkRuleQualifier is written with its
    /// own xsi:type, and DvsNetworkRuleAction's subtypes work the same way.
    /// </summary>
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
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsNotAuthorized : DvsFault {
    
    /// <summary>
    /// Two extension key strings on a DvsFault; no relation between them is enforced, and either is
    /// omitted when null.
    /// </summary>
    private string sessionExtensionKeyField;
    
    private string dvsExtensionKeyField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string sessionExtensionKey {
      get {
        return this.sessionExtensionKeyField;
      }
      set {
        this.sessionExtensionKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string dvsExtensionKey {
      get {
        return this.dvsExtensionKeyField;
      }
      set {
        this.dvsExtensionKeyField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsOperationBulkFault : DvsFault {
    
    /// <summary>
    /// Each entry pairs a host reference with a LocalizedMethodFault. Entries are written as
    /// repeated hostFault elements, so one fault object can report several hosts.
    /// </summary>
    private DvsOperationBulkFaultFaultOnHost[] hostFaultField;
    
    [System.Xml.Serialization.XmlElementAttribute("hostFault")]
    public DvsOperationBulkFaultFaultOnHost[] hostFault {
      get {
        return this.hostFaultField;
      }
      set {
        this.hostFaultField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsOperationBulkFaultFaultOnHost : DynamicData {
    
    /// <summary>
    /// host is a ManagedObjectReference and fault is a LocalizedMethodFault; either may be null and
    /// is then not written.
    /// </summary>
    private ManagedObjectReference hostField;
    
    private LocalizedMethodFault faultField;
    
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
  public partial class DvsOutOfSyncHostArgument : DynamicData {
    
    /// <summary>
    /// configParamters is used as named. XmlElementAttribute() on a string array writes each entry
    /// as a repeated configParamters element with no wrapper, so three names give three sibling
    /// elements.
    /// </summary>
    private HostEventArgument outOfSyncHostField;
    
    private string[] configParamtersField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public HostEventArgument outOfSyncHost {
      get {
        return this.outOfSyncHostField;
      }
      set {
        this.outOfSyncHostField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string[] configParamters {
      get {
        return this.configParamtersField;
      }
      set {
        this.configParamtersField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSPolicy : DynamicData {
    
    /// <summary>
    /// Three tri-state flags: each is null until set and, through its ShouldSerialize hook, reaches
    /// the XML only once it is given true or false.
    /// </summary>
    private bool? autoPreInstallAllowedField;
    
    private bool? autoUpgradeAllowedField;
    
    private bool? partialUpgradeAllowedField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool? autoPreInstallAllowed {
      get {
        return this.autoPreInstallAllowedField;
      }
      set {
        this.autoPreInstallAllowedField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool? autoUpgradeAllowed {
      get {
        return this.autoUpgradeAllowedField;
      }
      set {
        this.autoUpgradeAllowedField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool? partialUpgradeAllowed {
      get {
        return this.partialUpgradeAllowedField;
      }
      set {
        this.partialUpgradeAllowedField = value;
      }
    }
    
    public bool ShouldSerializeautoPreInstallAllowed() {
      return this.autoPreInstallAllowedField.HasValue;
    }
    
    public bool ShouldSerializeautoUpgradeAllowed() {
      return this.autoUpgradeAllowedField.HasValue;
    }
    
    public bool ShouldSerializepartialUpgradeAllowed() {
      return this.partialUpgradeAllowedField.HasValue;
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortBlockedEvent : DvsEvent {
    
    /// <summary>
    /// The port events below share a portKey string, and most carry a DVPortStatus runtimeInfo.
    /// This one adds a statusDetail string and a prevBlockState string, none of them validated
    /// here.
    /// </summary>
    private string portKeyField;
    
    private string statusDetailField;
    
    private DVPortStatus runtimeInfoField;
    
    private string prevBlockStateField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string statusDetail {
      get {
        return this.statusDetailField;
      }
      set {
        this.statusDetailField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DVPortStatus runtimeInfo {
      get {
        return this.runtimeInfoField;
      }
      set {
        this.runtimeInfoField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string prevBlockState {
      get {
        return this.prevBlockStateField;
      }
      set {
        this.prevBlockStateField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortConnectedEvent : DvsEvent {
    
    /// <summary>
    /// connectee is a DistributedVirtualSwitchPortConnectee. DvsPortDisconnectedEvent has the same
    /// pair of members, so code handling both can read them the same way.
    /// </summary>
    private string portKeyField;
    
    private DistributedVirtualSwitchPortConnectee connecteeField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DistributedVirtualSwitchPortConnectee connectee {
      get {
        return this.connecteeField;
      }
      set {
        this.connecteeField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortCreatedEvent : DvsEvent {
    
    /// <summary>
    /// Unlike the single-port events, portKey here is a string array written as one portKey element
    /// per key; for three new ports the XML holds three portKey elements.
    /// </summary>
    private string[] portKeyField;
    
    [System.Xml.Serialization.XmlElementAttribute("portKey")]
    public string[] portKey {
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
  public partial class DvsPortDeletedEvent : DvsEvent {
    
    /// <summary>
    /// Same array form as DvsPortCreatedEvent; a null array writes no portKey element at all.
    /// </summary>
    private string[] portKeyField;
    
    [System.Xml.Serialization.XmlElementAttribute("portKey")]
    public string[] portKey {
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
  public partial class DvsPortDisconnectedEvent : DvsEvent {
    
    /// <summary>
    /// Same members as DvsPortConnectedEvent; only the class, and with it the xsi:type, tells the
    /// two apart.
    /// </summary>
    private string portKeyField;
    
    private DistributedVirtualSwitchPortConnectee connecteeField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DistributedVirtualSwitchPortConnectee connectee {
      get {
        return this.connecteeField;
      }
      set {
        this.connecteeField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortEnteredPassthruEvent : DvsEvent {
    
    /// <summary>
    /// The enter and exit passthru events carry identical members, portKey and runtimeInfo, so only
    /// the XML type name distinguishes them.
    /// </summary>
    private string portKeyField;
    
    private DVPortStatus runtimeInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DVPortStatus runtimeInfo {
      get {
        return this.runtimeInfoField;
      }
      set {
        this.runtimeInfoField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortExitedPassthruEvent : DvsEvent {
    
    private string portKeyField;
    
    private DVPortStatus runtimeInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DVPortStatus runtimeInfo {
      get {
        return this.runtimeInfoField;
      }
      set {
        this.runtimeInfoField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortJoinPortgroupEvent : DvsEvent {
    
    /// <summary>
    /// portgroupKey and portgroupName are stored side by side; nothing here keeps the name
    /// consistent with the key.
    /// </summary>
    private string portKeyField;
    
    private string portgroupKeyField;
    
    private string portgroupNameField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portgroupKey {
      get {
        return this.portgroupKeyField;
      }
      set {
        this.portgroupKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portgroupName {
      get {
        return this.portgroupNameField;
      }
      set {
        this.portgroupNameField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortLeavePortgroupEvent : DvsEvent {
    
    /// <summary>
    /// Mirrors DvsPortJoinPortgroupEvent member for member; the class name, written as xsi:type
    /// when needed, is what separates leaving from joining.
    /// </summary>
    private string portKeyField;
    
    private string portgroupKeyField;
    
    private string portgroupNameField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portgroupKey {
      get {
        return this.portgroupKeyField;
      }
      set {
        this.portgroupKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portgroupName {
      get {
        return this.portgroupNameField;
      }
      set {
        this.portgroupNameField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortLinkDownEvent : DvsEvent {
    
    /// <summary>
    /// The link down and link up events share the portKey-plus-runtimeInfo shape with the passthru
    /// and runtime-change events.
    /// </summary>
    private string portKeyField;
    
    private DVPortStatus runtimeInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DVPortStatus runtimeInfo {
      get {
        return this.runtimeInfoField;
      }
      set {
        this.runtimeInfoField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortLinkUpEvent : DvsEvent {
    
    private string portKeyField;
    
    private DVPortStatus runtimeInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DVPortStatus runtimeInfo {
      get {
        return this.runtimeInfoField;
      }
      set {
        this.runtimeInfoField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortReconfiguredEvent : DvsEvent {
    
    /// <summary>
    /// portKey and configChanges are independent arrays, each written as its own run of repeated
    /// elements. Nothing here pairs the nth change with the nth port, and the arrays may differ in
    /// length.
    /// </summary>
    private string[] portKeyField;
    
    private ChangesInfoEventArgument[] configChangesField;
    
    [System.Xml.Serialization.XmlElementAttribute("portKey")]
    public string[] portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("configChanges")]
    public ChangesInfoEventArgument[] configChanges {
      get {
        return this.configChangesField;
      }
      set {
        this.configChangesField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortRuntimeChangeEvent : DvsEvent {
    
    /// <summary>
    /// Same two members as the link and passthru events; a null runtimeInfo is simply not written.
    /// </summary>
    private string portKeyField;
    
    private DVPortStatus runtimeInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DVPortStatus runtimeInfo {
      get {
        return this.runtimeInfoField;
      }
      set {
        this.runtimeInfoField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortUnblockedEvent : DvsEvent {
    
    /// <summary>
    /// Like DvsPortBlockedEvent but without statusDetail; prevBlockState is still a free string.
    /// </summary>
    private string portKeyField;
    
    private DVPortStatus runtimeInfoField;
    
    private string prevBlockStateField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DVPortStatus runtimeInfo {
      get {
        return this.runtimeInfoField;
      }
      set {
        this.runtimeInfoField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string prevBlockState {
      get {
        return this.prevBlockStateField;
      }
      set {
        this.prevBlockStateField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPortVendorSpecificStateChangeEvent : DvsEvent {
    
    /// <summary>
    /// Only the port key is carried; the vendor-specific state itself is not part of this type.
    /// </summary>
    private string portKeyField;
    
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
  public partial class DvsProfile : ApplyProfile {
    
    /// <summary>
    /// Derives from ApplyProfile and adds a key string, a name string and an uplink array written
    /// as repeated uplink elements.
    /// </summary>
    private string keyField;
    
    private string nameField;
    
    private PnicUplinkProfile[] uplinkField;
    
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
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("uplink")]
    public PnicUplinkProfile[] uplink {
      get {
        return this.uplinkField;
      }
      set {
        this.uplinkField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsPuntNetworkRuleAction : DvsNetworkRuleAction {
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsRateLimitNetworkRuleAction : DvsNetworkRuleAction {
    
    /// <summary>
    /// packetsPerSecond is a non-nullable int, so it is always written and is 0 when not assigned;
    /// no bound is checked.
    /// </summary>
    private int packetsPerSecondField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public int packetsPerSecond {
      get {
        return this.packetsPerSecondField;
      }
      set {
        this.packetsPerSecondField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsReconfiguredEvent : DvsEvent {
    
    /// <summary>
    /// Pairs the DVSConfigSpec with one ChangesInfoEventArgument; unlike on
    /// DvsPortReconfiguredEvent, configChanges here is a single object, not an array.
    /// </summary>
    private DVSConfigSpec configSpecField;
    
    private ChangesInfoEventArgument configChangesField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DVSConfigSpec configSpec {
      get {
        return this.configSpecField;
      }
      set {
        this.configSpecField = value;
      }
    }
    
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
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsReconfigureVmVnicNetworkResourcePoolRequestType {
    
    /// <summary>
    /// Carries an array of DvsVmVnicResourcePoolConfigSpec, each written as a configSpec element,
    /// beside the _this reference.
    /// </summary>
    private ManagedObjectReference thisField;
    
    private DvsVmVnicResourcePoolConfigSpec[] configSpecField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ManagedObjectReference _this {
      get {
        return this.thisField;
      }
      set {
        this.thisField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("configSpec")]
    public DvsVmVnicResourcePoolConfigSpec[] configSpec {
      get {
        return this.configSpecField;
      }
      set {
        this.configSpecField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsRenamedEvent : DvsEvent {
    
    /// <summary>
    /// oldName and newName are plain strings; an event whose two names are equal is still accepted
    /// as is.
    /// </summary>
    private string oldNameField;
    
    private string newNameField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string oldName {
      get {
        return this.oldNameField;
      }
      set {
        this.oldNameField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
      }
    }
  }
}
