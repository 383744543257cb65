/*
 * Holds a switch's configuration as one urn:vim25 XML type with 27 properties. Strings, nested
 * objects and arrays are omitted when null, and arrays are written as repeated sibling elements
 * without wrappers. The four non-nullable value members, the three port counts and createTime, are
 * always written, as 0 or DateTime.MinValue when unset. The three nullable members have
 * ShouldSerialize methods and appear only when set. Many members are shared with DVSConfigSpec,
 * but here the port counts are plain ints, and uuid, numPorts, createTime and several others exist
 * only on this type.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Lets an EvteToDVSConfigInfo instance travel in any DVSConfigInfo-typed slot, tagged with
    /// xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSConfigInfo))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVSConfigInfo : DynamicData {
        
        /// <summary>
        /// Stored as an unvalidated string; a null uuid writes no element.
        /// </summary>
        private string uuidField;
        
        /// <summary>
        /// Name carries no uniqueness or emptiness check, and an empty string is still written as
        /// an empty element.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// The three port counts are plain ints with no range checks, so zero or negative values
        /// are serialized as given. Nothing ties numPorts to maxPorts: for example, numPorts = 40
        /// with maxPorts = 10 is stored and sent unchanged.
        /// </summary>
        private int numStandalonePortsField;
        
        private int numPortsField;
        
        private int maxPortsField;
        
        /// <summary>
        /// Nested uplink policy object; null omits it.
        /// </summary>
        private DVSUplinkPortPolicy uplinkPortPolicyField;
        
        /// <summary>
        /// An array of ManagedObjectReference, written as one uplinkPortgroup element per entry.
        /// </summary>
        private ManagedObjectReference[] uplinkPortgroupField;
        
        /// <summary>
        /// Typed as DVPortSetting, so through that type's XmlInclude it may hold an
        /// EvteToDVSPortSetting.
        /// </summary>
        private DVPortSetting defaultPortConfigField;
        
        /// <summary>
        /// Uses DistributedVirtualSwitchHostMember, while DVSConfigSpec.host uses
        /// DistributedVirtualSwitchHostMemberConfigSpec, so the two arrays cannot be assigned
        /// across the types directly.
        /// </summary>
        private DistributedVirtualSwitchHostMember[] hostField;
        
        /// <summary>
        /// productInfo and targetInfo share the type DistributedVirtualSwitchProductSpec but are
        /// two separate properties, and nothing here links them.
        /// </summary>
        private DistributedVirtualSwitchProductSpec productInfoField;
        
        private DistributedVirtualSwitchProductSpec targetInfoField;
        
        /// <summary>
        /// A plain string; null writes no element.
        /// </summary>
        private string extensionKeyField;
        
        /// <summary>
        /// A flattened list of keyed opaque blobs, each written as its own vendorSpecificConfig
        /// element. It differs from DVPortSetting.vendorSpecificConfig, which is a single
        /// DVSVendorSpecificConfig.
        /// </summary>
        private DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificConfigField;
        
        /// <summary>
        /// Nested DVSPolicy object, written as one policy child element when set.
        /// </summary>
        private DVSPolicy policyField;
        
        /// <summary>
        /// Description and contact are optional, and each is dropped from the XML when null.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// An opaque string that this class does not parse or compare.
        /// </summary>
        private string configVersionField;
        
        private DVSContactInfo contactField;
        
        /// <summary>
        /// Stored as text; no address parsing happens here.
        /// </summary>
        private string switchIpAddressField;
        
        /// <summary>
        /// A non-nullable DateTime: if never assigned it still serializes, as DateTime.MinValue,
        /// and a missing element on read also leaves MinValue.
        /// </summary>
        private System.DateTime createTimeField;
        
        /// <summary>
        /// Nullable flag, written only when set, through
        /// ShouldSerializenetworkResourceManagementEnabled.
        /// </summary>
        private bool? networkResourceManagementEnabledField;
        
        /// <summary>
        /// Null omits the element, while 0 is a real value and is written.
        /// </summary>
        private int? defaultProxySwitchMaxNumPortsField;
        
        /// <summary>
        /// Each DVSHealthCheckConfig becomes one healthCheckConfig element.
        /// </summary>
        private DVSHealthCheckConfig[] healthCheckConfigField;
        
        /// <summary>
        /// This array and netResourcePoolTrafficResourceConfig share one element type, but they are
        /// kept in separate properties and serialized under different element names.
        /// </summary>
        private DvsHostInfrastructureTrafficResource[] infrastructureTrafficResourceConfigField;
        
        private DvsHostInfrastructureTrafficResource[] netResourcePoolTrafficResourceConfigField;
        
        /// <summary>
        /// A free string, like configVersion, that is not checked against anything here.
        /// </summary>
        private string networkResourceControlVersionField;
        
        /// <summary>
        /// Flattened list, written as one vmVnicNetworkResourcePool element per pool.
        /// </summary>
        private DVSVmVnicNetworkResourcePool[] vmVnicNetworkResourcePoolField;
        
        /// <summary>
        /// Nullable int: a value of 50 writes the element, while null omits it.
        /// </summary>
        private int? pnicCapacityRatioForReservationField;
        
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numStandalonePorts {
            get {
                return this.numStandalonePortsField;
            }
            set {
                this.numStandalonePortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numPorts {
            get {
                return this.numPortsField;
            }
            set {
                this.numPortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int maxPorts {
            get {
                return this.maxPortsField;
            }
            set {
                this.maxPortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSUplinkPortPolicy uplinkPortPolicy {
            get {
                return this.uplinkPortPolicyField;
            }
            set {
                this.uplinkPortPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uplinkPortgroup")]
        public ManagedObjectReference[] uplinkPortgroup {
            get {
                return this.uplinkPortgroupField;
            }
            set {
                this.uplinkPortgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVPortSetting defaultPortConfig {
            get {
                return this.defaultPortConfigField;
            }
            set {
                this.defaultPortConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public DistributedVirtualSwitchHostMember[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchProductSpec productInfo {
            get {
                return this.productInfoField;
            }
            set {
                this.productInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchProductSpec targetInfo {
            get {
                return this.targetInfoField;
            }
            set {
                this.targetInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string extensionKey {
            get {
                return this.extensionKeyField;
            }
            set {
                this.extensionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificConfig")]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificConfig {
            get {
                return this.vendorSpecificConfigField;
            }
            set {
                this.vendorSpecificConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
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
        public DVSContactInfo contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string switchIpAddress {
            get {
                return this.switchIpAddressField;
            }
            set {
                this.switchIpAddressField = value;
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
        public bool? networkResourceManagementEnabled {
            get {
                return this.networkResourceManagementEnabledField;
            }
            set {
                this.networkResourceManagementEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? defaultProxySwitchMaxNumPorts {
            get {
                return this.defaultProxySwitchMaxNumPortsField;
            }
            set {
                this.defaultProxySwitchMaxNumPortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("healthCheckConfig")]
        public DVSHealthCheckConfig[] healthCheckConfig {
            get {
                return this.healthCheckConfigField;
            }
            set {
                this.healthCheckConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("infrastructureTrafficResourceConfig")]
        public DvsHostInfrastructureTrafficResource[] infrastructureTrafficResourceConfig {
            get {
                return this.infrastructureTrafficResourceConfigField;
            }
            set {
                this.infrastructureTrafficResourceConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("netResourcePoolTrafficResourceConfig")]
        public DvsHostInfrastructureTrafficResource[] netResourcePoolTrafficResourceConfig {
            get {
                return this.netResourcePoolTrafficResourceConfigField;
            }
            set {
                this.netResourcePoolTrafficResourceConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string networkResourceControlVersion {
            get {
                return this.networkResourceControlVersionField;
            }
            set {
                this.networkResourceControlVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmVnicNetworkResourcePool")]
        public DVSVmVnicNetworkResourcePool[] vmVnicNetworkResourcePool {
            get {
                return this.vmVnicNetworkResourcePoolField;
            }
            set {
                this.vmVnicNetworkResourcePoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? pnicCapacityRatioForReservation {
            get {
                return this.pnicCapacityRatioForReservationField;
            }
            set {
                this.pnicCapacityRatioForReservationField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer looks up the three ShouldSerialize methods by name before writing each
        /// nullable member, and each of them returns HasValue.
        /// </summary>
        public bool ShouldSerializenetworkResourceManagementEnabled() {
            return networkResourceManagementEnabled.HasValue;
        }
        
        /// <summary>
        /// Returns false for null, so an unset defaultProxySwitchMaxNumPorts leaves no element.
        /// </summary>
        public bool ShouldSerializedefaultProxySwitchMaxNumPorts() {
            return defaultProxySwitchMaxNumPorts.HasValue;
        }
        
        /// <summary>
        /// Same HasValue test for pnicCapacityRatioForReservation.
        /// </summary>
        public bool ShouldSerializepnicCapacityRatioForReservation() {
            return pnicCapacityRatioForReservation.HasValue;
        }
    }
}
