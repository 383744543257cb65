/*
 * Holds switch configuration values as a urn:vim25 XML type with 18 properties. Every value-typed
 * member declared here is nullable and has a ShouldSerialize method, and object members are
 * dropped when null. So a spec with only name set serializes just the name element among these
 * members. Unlike DVSConfigInfo, it has no uuid, numPorts or createTime, and its host array uses
 * DistributedVirtualSwitchHostMemberConfigSpec. DVSCreateSpec nests one of these.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Allows an EvteToDVSConfigSpec to be serialized through DVSConfigSpec-typed references such
    /// as DVSCreateSpec.configSpec.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSConfigSpec))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVSConfigSpec : DynamicData {
        
        /// <summary>
        /// Sent as an opaque string; this class neither generates nor compares it.
        /// </summary>
        private string configVersionField;
        
        /// <summary>
        /// Sent only when non-null; an empty string is still written.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Nullable here, unlike the plain int in DVSConfigInfo, so null means the element is not
        /// sent at all.
        /// </summary>
        private int? numStandalonePortsField;
        
        /// <summary>
        /// Nothing checks that maxPorts is positive or above numStandalonePorts: maxPorts = 5 with
        /// numStandalonePorts = 8 are both written as given.
        /// </summary>
        private int? maxPortsField;
        
        /// <summary>
        /// Nested uplink policy, omitted when null like every other object member here.
        /// </summary>
        private DVSUplinkPortPolicy uplinkPortPolicyField;
        
        /// <summary>
        /// Written as one uplinkPortgroup element per ManagedObjectReference.
        /// </summary>
        private ManagedObjectReference[] uplinkPortgroupField;
        
        /// <summary>
        /// Typed as DVPortSetting, so it can hold an EvteToDVSPortSetting through that type's
        /// XmlInclude.
        /// </summary>
        private DVPortSetting defaultPortConfigField;
        
        /// <summary>
        /// Per-host entries of DistributedVirtualSwitchHostMemberConfigSpec, written as repeated
        /// host elements. A DVSConfigInfo.host array cannot be assigned here directly.
        /// </summary>
        private DistributedVirtualSwitchHostMemberConfigSpec[] hostField;
        
        private string extensionKeyField;
        
        private string descriptionField;
        
        private DVSPolicy policyField;
        
        /// <summary>
        /// Flattened blob list, written as one vendorSpecificConfig element per entry.
        /// </summary>
        private DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificConfigField;
        
        /// <summary>
        /// Nested contact object; null omits it.
        /// </summary>
        private DVSContactInfo contactField;
        
        /// <summary>
        /// Plain text with no parsing here.
        /// </summary>
        private string switchIpAddressField;
        
        /// <summary>
        /// Nullable: null omits it, while 0 writes 0.
        /// </summary>
        private int? defaultProxySwitchMaxNumPortsField;
        
        /// <summary>
        /// Shares its element type with netResourcePoolTrafficResourceConfig, but the two are
        /// serialized under separate element names.
        /// </summary>
        private DvsHostInfrastructureTrafficResource[] infrastructureTrafficResourceConfigField;
        
        private DvsHostInfrastructureTrafficResource[] netResourcePoolTrafficResourceConfigField;
        
        /// <summary>
        /// Free string; null omits it.
        /// </summary>
        private string networkResourceControlVersionField;
        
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? numStandalonePorts {
            get {
                return this.numStandalonePortsField;
            }
            set {
                this.numStandalonePortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? maxPorts {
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
        public DistributedVirtualSwitchHostMemberConfigSpec[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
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
        public DVSPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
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
        public int? defaultProxySwitchMaxNumPorts {
            get {
                return this.defaultProxySwitchMaxNumPortsField;
            }
            set {
                this.defaultProxySwitchMaxNumPortsField = value;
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
        
        /// <summary>
        /// XmlSerializer pairs this method with numStandalonePorts by name and skips the element
        /// when it returns false, which happens when the value is null.
        /// </summary>
        public bool ShouldSerializenumStandalonePorts() {
            return numStandalonePorts.HasValue;
        }
        
        /// <summary>
        /// For maxPorts, a value of 0 still counts as a value, so this returns true and 0 is
        /// written.
        /// </summary>
        public bool ShouldSerializemaxPorts() {
            return maxPorts.HasValue;
        }
        
        /// <summary>
        /// Same HasValue gate for defaultProxySwitchMaxNumPorts. Renaming the property without
        /// renaming this method breaks the pairing.
        /// </summary>
        public bool ShouldSerializedefaultProxySwitchMaxNumPorts() {
            return defaultProxySwitchMaxNumPorts.HasValue;
        }
    }
}
