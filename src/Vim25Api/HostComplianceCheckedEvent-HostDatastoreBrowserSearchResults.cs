/*
 * Declares data-only classes in the urn:vim25 XML namespace for use with XmlSerializer. They cover
 * host configuration snapshots, configuration specs and summaries, connection details, CPU
 * descriptions, host events, fault hierarchies and datastore search results. Each public property
 * maps to a child element with the same name. Arrays are written as repeated elements with no
 * wrapper, and null references are left out. Base types list their derived types with XmlInclude
 * so polymorphic values round-trip with xsi:type. Optional value-type members use Nullable
 * together with a ShouldSerialize method, so an unset value produces no element.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Adds one profile argument to everything HostEvent carries. An instance built without setting
    /// profile serializes only the inherited HostEvent members, because a null reference element is
    /// left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostComplianceCheckedEvent : HostEvent {
        
        /// <summary>
        /// No element name is given, so the element is named "profile", exactly as the property is
        /// spelled. Renaming the property changes the XML name and breaks round-tripping with
        /// existing documents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfileEventArgument profile {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds no members. The type name, written as xsi:type when the object is held through a
    /// HostEvent reference, is the only thing that sets it apart from the other HostEvent
    /// subclasses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostCompliantEvent : HostEvent {
    }
    
    /// <summary>
    /// Adds no members. Like the other empty event classes here, its meaning comes only from which
    /// type is instantiated, so choosing the wrong subclass changes the event without any visible
    /// field difference.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConfigAppliedEvent : HostEvent {
    }
    
    /// <summary>
    /// An empty DynamicData subclass. An instance serializes only whatever DynamicData itself
    /// contributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConfigChange : DynamicData {
    }
    
    /// <summary>
    /// A HostConfigFault subclass that appears in HostConfigFault's XmlInclude list below, so a
    /// member typed as HostConfigFault can carry it and the serializer tags it with
    /// xsi:type="HostConfigFailed".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConfigFailed : HostConfigFault {
        
        /// <summary>
        /// Written as one &lt;failure&gt; element per array entry, with no wrapper. A null array
        /// and an empty array both produce no elements, so the receiver cannot tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault[] failure {
            get;
            set;
        }
    }
    
    /// <summary>
    /// The thirteen XmlInclude entries register these derived fault types with XmlSerializer. A
    /// value held as HostConfigFault can then be written and read back as its real subclass through
    /// xsi:type. A derived type that is not registered here or anywhere else the serializer can see
    /// makes serialization throw InvalidOperationException rather than silently writing the base
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdminDisabled))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdminNotDisabled))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BlockedByFirewall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClockSkew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisableAdminNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConfigFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInDomain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidHostName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NasConfigFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoGateway))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoVirtualNic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformConfigFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsMountFault))]
    [System.SerializableAttribute()]
    public class HostConfigFault : VimFault {
    }
    
    /// <summary>
    /// A large host configuration snapshot in which almost every member is a reference type or an
    /// array, so anything left null is simply left out. Only adminDisabled, lockdownMode and
    /// wakeOnLanCapable are Nullable value types, and each has a matching ShouldSerialize method at
    /// the end of the class. Elements are written in the order the properties are declared, so
    /// reordering them changes the output document.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConfigInfo : DynamicData {
        
        /// <summary>
        /// A reference to a managed object, not the object itself. Resolving it to live data
        /// happens outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AboutInfo product {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDeploymentInfo deploymentInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostHyperThreadScheduleInfo hyperThread {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ServiceConsoleReservationInfo consoleReservation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineMemoryReservationInfo virtualMachineReservation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostStorageDeviceInfo storageDevice {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostMultipathStateInfo multipathState {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFileSystemVolumeInfo fileSystemVolume {
            get;
            set;
        }
        
        /// <summary>
        /// The explicit name equals the property name, so this behaves the same as the unnamed
        /// form: one &lt;systemFile&gt; element per string, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("systemFile")]
        public string[] systemFile {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetworkInfo network {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVMotionInfo vmotion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicManagerInfo virtualNicManagerInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetCapabilities capabilities {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDatastoreSystemCapabilities datastoreCapabilities {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetOffloadCapabilities offloadCapabilities {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostServiceInfo service {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFirewallInfo firewall {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostAutoStartManagerConfig autoStart {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiagnosticPartition activeDiagnosticPartition {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened into repeated &lt;option&gt; elements. Entry order is kept as given, and
        /// duplicates are written as they are, with no merging.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public OptionValue[] option {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public OptionDef[] optionDef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastorePrincipal {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference localSwapDatastore {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostSystemSwapConfiguration systemSwapConfiguration {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostSystemResourceInfo systemResources {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDateTimeInfo dateTimeInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFlagInfo flags {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable so that "not reported" can be told apart from false.
        /// ShouldSerializeadminDisabled keeps the element out when it has no value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> adminDisabled {
            get;
            set;
        }
        
        /// <summary>
        /// When it has a value, the enum is written as the text of its XML member name. A null
        /// value is skipped through ShouldSerializelockdownMode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<HostLockdownMode> lockdownMode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIpmiInfo ipmi {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostSslThumbprintInfo sslThumbprintInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostSslThumbprintInfo[] sslThumbprintData {
            get;
            set;
        }
        
        /// <summary>
        /// An sbyte array is not base64-encoded the way byte[] is. XmlSerializer writes one
        /// &lt;certificate&gt; element per value. For example, {1, -2} becomes
        /// &lt;certificate&gt;1&lt;/certificate&gt;&lt;certificate&gt;-2&lt;/certificate&gt;, which
        /// grows the output by one element per byte.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("certificate")]
        public sbyte[] certificate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPciPassthruInfo[] pciPassthruInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostAuthenticationManagerInfo authenticationManagerInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFeatureVersionInfo[] featureVersion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PowerSystemCapability powerSystemCapability {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PowerSystemInfo powerSystemInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostCacheConfigurationInfo[] cacheConfigurationInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> wakeOnLanCapable {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFeatureCapability[] featureCapability {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFeatureCapability[] maskedFeatureCapability {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVFlashManagerVFlashConfigInfo vFlashConfigInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VsanHostConfigInfo vsanHostConfig {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] domainList {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer writes byte[] as a single base64Binary element. For example, the bytes
        /// 0x01 0x02 0x03 become &lt;scriptCheckSum&gt;AQID&lt;/scriptCheckSum&gt;, and null leaves
        /// the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public byte[] scriptCheckSum {
            get;
            set;
        }
        
        /// <summary>
        /// Encoded as a single base64 element, the same way as scriptCheckSum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public byte[] hostConfigCheckSum {
            get;
            set;
        }
        
        /// <summary>
        /// Encoded as a single base64 element, the same way as scriptCheckSum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public byte[] descriptionTreeCheckSum {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostGraphicsInfo[] graphicsInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] sharedPassthruGpuTypes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostGraphicsConfig graphicsConfig {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostSharedGpuCapabilities[] sharedGpuCapabilities {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened into repeated &lt;ioFilterInfo&gt; elements. A null array and an empty array
        /// both produce nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIoFilterInfo[] ioFilterInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostSriovDevicePoolInfo[] sriovDevicePool {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostAssignableHardwareBinding[] assignableHardwareBinding {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostAssignableHardwareConfig assignableHardwareConfig {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer finds this method by the pattern ShouldSerialize plus the exact property
        /// name, and skips the element when it returns false. For example, adminDisabled = null
        /// gives no element, while adminDisabled = true gives
        /// &lt;adminDisabled&gt;true&lt;/adminDisabled&gt;. Renaming the property without renaming
        /// this method breaks the link silently.
        /// </summary>
        public bool ShouldSerializeadminDisabled() {
            return this.adminDisabled.HasValue;
        }
        
        /// <summary>
        /// Same pattern for lockdownMode: the element is written only when the Nullable holds an
        /// enum value.
        /// </summary>
        public bool ShouldSerializelockdownMode() {
            return this.lockdownMode.HasValue;
        }
        
        /// <summary>
        /// Same pattern for wakeOnLanCapable: the element is written only when the Nullable holds
        /// true or false.
        /// </summary>
        public bool ShouldSerializewakeOnLanCapable() {
            return this.wakeOnLanCapable.HasValue;
        }
    }
    
    /// <summary>
    /// Holds only ManagedObjectReference members, one per host subsystem, with no data of its own.
    /// Each reference left null is omitted from the XML, so a partial instance lists only the
    /// subsystems it has references for.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConfigManager : DynamicData {
        
        /// <summary>
        /// Like every member of this class, this is only a pointer to a separate managed object.
        /// Reading or changing that object takes a further call that works on the reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference cpuScheduler {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastoreSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference memoryManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference storageSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference networkSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vmotionSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference virtualNicManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference serviceSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference firewallSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference advancedOption {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference diagnosticSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference autoStartManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference snmpSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference dateTimeSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference patchManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference imageConfigManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference bootDeviceSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference firmwareSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference healthStatusSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference pciPassthruSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference licenseManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference kernelModuleSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference authenticationManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference powerSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference cacheConfigurationManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference esxAgentHostManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference iscsiManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vFlashManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vsanSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference messageBusProxy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference userDirectory {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference accountManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference hostAccessManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference graphicsManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vsanInternalSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference certificateManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference cryptoManager {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference nvdimmSystem {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference assignableHardwareManager {
            get;
            set;
        }
    }
    
    /// <summary>
    /// A configuration specification with no Nullable value-type members, so it needs no
    /// ShouldSerialize methods. Every member is a reference or an array, so a spec with only some
    /// members set serializes only those elements and leaves the rest out entirely.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConfigSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNasVolumeConfig[] nasDatastore {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetworkConfig network {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicManagerNicTypeSelection[] nicTypeSelection {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostServiceConfig[] service {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFirewallConfig firewall {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened into repeated &lt;option&gt; elements, in the order the array holds them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public OptionValue[] option {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastorePrincipal {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastorePrincipalPasswd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDateTimeConfig datetime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostStorageDeviceInfo storageDevice {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostLicenseSpec license {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostSecuritySpec security {
            get;
            set;
        }
        
        /// <summary>
        /// Both account arrays use the same HostAccountSpec element type but are kept under
        /// different element names, so an entry's placement decides which list it belongs to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostAccountSpec[] userAccount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostAccountSpec[] usergroupAccount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostMemorySpec memory {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostActiveDirectory[] activeDirectory {
            get;
            set;
        }
        
        /// <summary>
        /// Each KeyAnyValue entry becomes one &lt;genericConfig&gt; element. Null and empty arrays
        /// both produce nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyAnyValue[] genericConfig {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostGraphicsConfig graphicsConfig {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostAssignableHardwareConfig assignableHardwareConfig {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Mixes always-written value types with an optional one. port and vmotionEnabled are plain int
    /// and bool, so they are written even when never assigned. faultToleranceEnabled is Nullable
    /// and is written only through its ShouldSerialize method.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConfigSummary : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// A plain int has no "unset" state. A new instance serializes &lt;port&gt;0&lt;/port&gt;,
        /// and a document that lacks the element leaves port at 0 on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int port {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sslThumbprint {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AboutInfo product {
            get;
            set;
        }
        
        /// <summary>
        /// Always written. An untouched instance emits
        /// &lt;vmotionEnabled&gt;false&lt;/vmotionEnabled&gt;, the same as an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vmotionEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, unlike vmotionEnabled. A null value produces no element because of
        /// ShouldSerializefaultToleranceEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> faultToleranceEnabled {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFeatureVersionInfo[] featureVersion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference agentVmDatastore {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference agentVmNetwork {
            get;
            set;
        }
        
        /// <summary>
        /// Returns HasValue so XmlSerializer skips the element when faultToleranceEnabled is null
        /// and writes true or false otherwise.
        /// </summary>
        public bool ShouldSerializefaultToleranceEnabled() {
            return this.faultToleranceEnabled.HasValue;
        }
    }
    
    /// <summary>
    /// Unlike the other classes here, this has no base class and uses explicit backing fields
    /// instead of auto-properties. It pairs a target object reference with a vFlash resource spec.
    /// Both are plain get/set passthroughs with no checks, so either may be null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConfigureVFlashResourceRequestType {
        
        /// <summary>
        /// Backing field for _this. Serializers that work on fields because of
        /// SerializableAttribute see this name rather than the property name.
        /// </summary>
        private ManagedObjectReference _thisField;
        
        private HostVFlashManagerVFlashResourceConfigSpec specField;
        
        /// <summary>
        /// The attribute gives no name, so the element is literally "_this". The leading underscore
        /// is part of the XML name and must stay as it is to match documents that use it.
        /// </summary>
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
        /// Stores the value as given, with no validation. A null spec is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVFlashManagerVFlashResourceConfigSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as HostConfigureVFlashResourceRequestType: a target reference in _this plus a
    /// spec, here a vFlash cache spec, each stored in its own field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConfigVFlashCacheRequestType {
        
        /// <summary>
        /// Backing field for _this. Serializers that work on fields see this name instead of the
        /// property name.
        /// </summary>
        private ManagedObjectReference _thisField;
        
        private HostVFlashManagerVFlashCacheConfigSpec specField;
        
        /// <summary>
        /// Serialized as an element named "_this". A null value is omitted.
        /// </summary>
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
        public HostVFlashManagerVFlashCacheConfigSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds no members. The type alone marks the event.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConnectedEvent : HostEvent {
    }
    
    /// <summary>
    /// Registers fifteen derived connection fault types through XmlInclude. A value held as
    /// HostConnectFault can then be any of them on the wire and be read back as that exact
    /// subclass. Any new subclass has to be registered before the serializer will accept it through
    /// this base type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AgentInstallFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlreadyBeingManaged))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlreadyConnected))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAddHostWithFTVmAsStandalone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAddHostWithFTVmToDifferentCluster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAddHostWithFTVmToNonHACluster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GatewayConnectFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultipleCertificatesVerifyFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoPermissionOnHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotSupportedHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadHostResourcePoolTreeFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SSLDisabledFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SSLVerifyFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManyHosts))]
    [System.SerializableAttribute()]
    public class HostConnectFault : VimFault {
    }
    
    /// <summary>
    /// Reports what a host returned during a connection attempt. The three Nullable bools each have
    /// a ShouldSerialize method, so they appear only when known. The string and reference members
    /// are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConnectInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string serverIp {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> inDasCluster {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostListSummary host {
            get;
            set;
        }
        
        /// <summary>
        /// One &lt;vm&gt; element per VirtualMachineSummary. A null array and an empty array both
        /// produce no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineSummary[] vm {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vimAccountNameRequired {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> clusterSupported {
            get;
            set;
        }
        
        /// <summary>
        /// Entries may be HostConnectInfoNetworkInfo or the HostNewNetworkConnectInfo subclass
        /// registered on that type. Subclass entries carry xsi:type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostConnectInfoNetworkInfo[] network {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDatastoreConnectInfo[] datastore {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostLicenseConnectInfo license {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostCapability capability {
            get;
            set;
        }
        
        /// <summary>
        /// Returns HasValue, so inDasCluster is written only when it is set.
        /// </summary>
        public bool ShouldSerializeinDasCluster() {
            return this.inDasCluster.HasValue;
        }
        
        /// <summary>
        /// Returns HasValue, so vimAccountNameRequired is written only when it is set.
        /// </summary>
        public bool ShouldSerializevimAccountNameRequired() {
            return this.vimAccountNameRequired.HasValue;
        }
        
        /// <summary>
        /// Returns HasValue, so clusterSupported is written only when it is set.
        /// </summary>
        public bool ShouldSerializeclusterSupported() {
            return this.clusterSupported.HasValue;
        }
    }
    
    /// <summary>
    /// The XmlInclude here lets network entries typed as this class be read and written as
    /// HostNewNetworkConnectInfo as well.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNewNetworkConnectInfo))]
    [System.SerializableAttribute()]
    public class HostConnectInfoNetworkInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetworkSummary summary {
            get;
            set;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConnectionLostEvent : HostEvent {
    }
    
    /// <summary>
    /// Input for connecting to a host. port and lockdownMode are optional through Nullable plus
    /// ShouldSerialize. force is a plain bool and so is always written. All string and reference
    /// members are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConnectSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostName {
            get;
            set;
        }
        
        /// <summary>
        /// Optional. For example, port = null writes no element, while port = 1234 writes
        /// &lt;port&gt;1234&lt;/port&gt;, through ShouldSerializeport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> port {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sslThumbprint {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string password {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vmFolder {
            get;
            set;
        }
        
        /// <summary>
        /// Never omitted. A spec built without setting force still sends
        /// &lt;force&gt;false&lt;/force&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool force {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vimAccountName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vimAccountPassword {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string managementIp {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<HostLockdownMode> lockdownMode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostGatewaySpec hostGateway {
            get;
            set;
        }
        
        /// <summary>
        /// Returns HasValue, so port is left out entirely when it is unset.
        /// </summary>
        public bool ShouldSerializeport() {
            return this.port.HasValue;
        }
        
        /// <summary>
        /// Returns HasValue, so lockdownMode is written only when it holds an enum value.
        /// </summary>
        public bool ShouldSerializelockdownMode() {
            return this.lockdownMode.HasValue;
        }
    }
    
    /// <summary>
    /// level is a plain int and is always written, 0 when unset. vendor and the four register
    /// members are kept as strings exactly as received, and nothing here parses or checks their
    /// format.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostCpuIdInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int level {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string eax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ebx {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ecx {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string edx {
            get;
            set;
        }
    }
    
    /// <summary>
    /// The counts are shorts, so incoming text must fit Int16 (-32768 to 32767). A value such as
    /// 40000 makes deserialization fail. hz is a long. All four are value types, so all are always
    /// written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostCpuInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public short numCpuPackages {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public short numCpuCores {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public short numCpuThreads {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long hz {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Describes one CPU package. index, hz and busHz are value types and are always written.
    /// vendor, description and the two arrays are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostCpuPackage : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public short index {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long hz {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long busHz {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description {
            get;
            set;
        }
        
        /// <summary>
        /// One &lt;threadId&gt; element per short value. For example, {0, 1} becomes two elements,
        /// and null or empty produces none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("threadId")]
        public short[] threadId {
            get;
            set;
        }
        
        /// <summary>
        /// Reuses HostCpuIdInfo. Each entry becomes a &lt;cpuFeature&gt; element carrying that
        /// type's level, vendor and register strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostCpuIdInfo[] cpuFeature {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Two free-form strings. Nothing here limits them to particular values, and each is left out
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostCpuPowerManagementInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string currentPolicy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hardwareSupport {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Same request shape as the vFlash request types above: a target reference in _this and a
    /// VslmCreateSpec in spec, each backed by its own private field and stored without checks.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostCreateDiskRequestType {
        
        /// <summary>
        /// Backing field for _this. Serializers that work on fields see this name instead of the
        /// property name.
        /// </summary>
        private ManagedObjectReference _thisField;
        
        private VslmCreateSpec specField;
        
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
        /// Serialized as &lt;spec&gt;. A null spec is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VslmCreateSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds no members. Only the concrete type marks this event.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostDasDisabledEvent : HostEvent {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostDasDisablingEvent : HostEvent {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostDasEnabledEvent : HostEvent {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostDasEnablingEvent : HostEvent {
    }
    
    /// <summary>
    /// Adds two optional strings to HostEvent. Either one is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostDasErrorEvent : HostEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string message {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason {
            get;
            set;
        }
    }
    
    /// <summary>
    /// An empty base for nine registered event subclasses. Code holding a HostDasEvent reference
    /// can receive any of them, told apart by xsi:type. A subclass not listed here cannot
    /// round-trip through this base type unless it is registered elsewhere.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPrimaryAgentNotShortNameEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNotInClusterEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIsolationIpPingFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostShortNameInconsistentEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNoRedundantManagementNetworkEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNoAvailableNetworksEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostExtraNetworksEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNoHAEnabledPortGroupsEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMissingNetworksEvent))]
    [System.SerializableAttribute()]
    public class HostDasEvent : HostEvent {
    }
    
    /// <summary>
    /// Adds no members. Only the concrete type marks this event.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostDasOkEvent : HostEvent {
    }
    
    /// <summary>
    /// Groups the matches found for one folder: the datastore reference, the folder path string and
    /// the file entries. Any of the three may be null, and a null member is simply left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostDatastoreBrowserSearchResults : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string folderPath {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("file")]
        public FileInfo[] file {
            get;
            set;
        }
    }
}
