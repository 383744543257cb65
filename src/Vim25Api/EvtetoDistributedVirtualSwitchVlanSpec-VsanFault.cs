namespace Vim25Api {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvtetoDistributedVirtualSwitchPvlanSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvtetoDistributedVirtualSwitchVlanIdSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvtetoDistributedVirtualSwitchTrunkVlanSpec))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvtetoDistributedVirtualSwitchVlanSpec : InheritablePolicy {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvtetoDistributedVirtualSwitchTrunkVlanSpec : EvtetoDistributedVirtualSwitchVlanSpec {
        
        private NumericRange[] vlanIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NumericRange[] vlanId {
            get {
                return this.vlanIdField;
            }
            set {
                this.vlanIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvtetoDistributedVirtualSwitchVlanIdSpec : EvtetoDistributedVirtualSwitchVlanSpec {
        
        private int vlanIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int vlanId {
            get {
                return this.vlanIdField;
            }
            set {
                this.vlanIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSConfigInfo : DVSConfigInfo {
        
        private EvteToVspanSession[] vspanSessionField;
        
        private EvteToDVSPvlanMapEntry[] pvlanConfigField;
        
        private int maxMtuField;
        
        private LinkDiscoveryProtocolConfig linkDiscoveryProtocolConfigField;
        
        private EvteToIpfixConfig ipfixConfigField;
        
        private EvteToDvsLacpGroupConfig[] lacpGroupConfigField;
        
        private string lacpApiVersionField;
        
        private string multicastFilteringModeField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToVspanSession[] vspanSession {
            get {
                return this.vspanSessionField;
            }
            set {
                this.vspanSessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToDVSPvlanMapEntry[] pvlanConfig {
            get {
                return this.pvlanConfigField;
            }
            set {
                this.pvlanConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int maxMtu {
            get {
                return this.maxMtuField;
            }
            set {
                this.maxMtuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LinkDiscoveryProtocolConfig linkDiscoveryProtocolConfig {
            get {
                return this.linkDiscoveryProtocolConfigField;
            }
            set {
                this.linkDiscoveryProtocolConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToIpfixConfig ipfixConfig {
            get {
                return this.ipfixConfigField;
            }
            set {
                this.ipfixConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToDvsLacpGroupConfig[] lacpGroupConfig {
            get {
                return this.lacpGroupConfigField;
            }
            set {
                this.lacpGroupConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string lacpApiVersion {
            get {
                return this.lacpApiVersionField;
            }
            set {
                this.lacpApiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string multicastFilteringMode {
            get {
                return this.multicastFilteringModeField;
            }
            set {
                this.multicastFilteringModeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSConfigSpec : DVSConfigSpec {
        
        private EvteToDVSPvlanConfigSpec[] pvlanConfigSpecField;
        
        private EvteToDVSVspanConfigSpec[] vspanConfigSpecField;
        
        private System.Nullable<int> maxMtuField;
        
        private LinkDiscoveryProtocolConfig linkDiscoveryProtocolConfigField;
        
        private EvteToIpfixConfig ipfixConfigField;
        
        private string lacpApiVersionField;
        
        private string multicastFilteringModeField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToDVSPvlanConfigSpec[] pvlanConfigSpec {
            get {
                return this.pvlanConfigSpecField;
            }
            set {
                this.pvlanConfigSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToDVSVspanConfigSpec[] vspanConfigSpec {
            get {
                return this.vspanConfigSpecField;
            }
            set {
                this.vspanConfigSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxMtu {
            get {
                return this.maxMtuField;
            }
            set {
                this.maxMtuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LinkDiscoveryProtocolConfig linkDiscoveryProtocolConfig {
            get {
                return this.linkDiscoveryProtocolConfigField;
            }
            set {
                this.linkDiscoveryProtocolConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToIpfixConfig ipfixConfig {
            get {
                return this.ipfixConfigField;
            }
            set {
                this.ipfixConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string lacpApiVersion {
            get {
                return this.lacpApiVersionField;
            }
            set {
                this.lacpApiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string multicastFilteringMode {
            get {
                return this.multicastFilteringModeField;
            }
            set {
                this.multicastFilteringModeField = value;
            }
        }

        public bool ShouldSerializemaxMtu() {
            return maxMtu.HasValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSFeatureCapability : DVSFeatureCapability {
        
        private System.Nullable<bool> vspanSupportedField;
        
        private System.Nullable<bool> lldpSupportedField;
        
        private System.Nullable<bool> ipfixSupportedField;
        
        private EvteToDvsIpfixCapability ipfixCapabilityField;
        
        private System.Nullable<bool> multicastSnoopingSupportedField;
        
        private EvteToDVSVspanCapability vspanCapabilityField;
        
        private EvteToDvsLacpCapability lacpCapabilityField;
        
        private System.Nullable<bool> nsxSupportedField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vspanSupported {
            get {
                return this.vspanSupportedField;
            }
            set {
                this.vspanSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> lldpSupported {
            get {
                return this.lldpSupportedField;
            }
            set {
                this.lldpSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ipfixSupported {
            get {
                return this.ipfixSupportedField;
            }
            set {
                this.ipfixSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToDvsIpfixCapability ipfixCapability {
            get {
                return this.ipfixCapabilityField;
            }
            set {
                this.ipfixCapabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> multicastSnoopingSupported {
            get {
                return this.multicastSnoopingSupportedField;
            }
            set {
                this.multicastSnoopingSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToDVSVspanCapability vspanCapability {
            get {
                return this.vspanCapabilityField;
            }
            set {
                this.vspanCapabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToDvsLacpCapability lacpCapability {
            get {
                return this.lacpCapabilityField;
            }
            set {
                this.lacpCapabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> nsxSupported {
            get {
                return this.nsxSupportedField;
            }
            set {
                this.nsxSupportedField = value;
            }
        }

        public bool ShouldSerializevspanSupported() {
            return vspanSupported.HasValue;
        }

        public bool ShouldSerializelldpSupported() {
            return lldpSupported.HasValue;
        }

        public bool ShouldSerializeipfixSupported() {
            return ipfixSupported.HasValue;
        }

        public bool ShouldSerializemulticastSnoopingSupported() {
            return multicastSnoopingSupported.HasValue;
        }

        public bool ShouldSerializensxSupported() {
            return nsxSupported.HasValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSHealthCheckCapability : DVSHealthCheckCapability {
        
        private bool vlanMtuSupportedField;
        
        private bool teamingSupportedField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vlanMtuSupported {
            get {
                return this.vlanMtuSupportedField;
            }
            set {
                this.vlanMtuSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool teamingSupported {
            get {
                return this.teamingSupportedField;
            }
            set {
                this.teamingSupportedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSVlanMtuHealthCheckConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSTeamingHealthCheckConfig))]
    public class EvteToDVSHealthCheckConfig : DVSHealthCheckConfig {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDvsIpfixCapability : DynamicData {
        
        private System.Nullable<bool> ipfixSupportedField;
        
        private System.Nullable<bool> ipv6ForIpfixSupportedField;
        
        private System.Nullable<bool> observationDomainIdSupportedField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ipfixSupported {
            get {
                return this.ipfixSupportedField;
            }
            set {
                this.ipfixSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ipv6ForIpfixSupported {
            get {
                return this.ipv6ForIpfixSupportedField;
            }
            set {
                this.ipv6ForIpfixSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> observationDomainIdSupported {
            get {
                return this.observationDomainIdSupportedField;
            }
            set {
                this.observationDomainIdSupportedField = value;
            }
        }

        public bool ShouldSerializeipfixSupported() {
            return ipfixSupported.HasValue;
        }

        public bool ShouldSerializeipv6ForIpfixSupported() {
            return ipv6ForIpfixSupported.HasValue;
        }

        public bool ShouldSerializeobservationDomainIdSupported() {
            return observationDomainIdSupported.HasValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDvsLacpCapability : DynamicData {
        
        private System.Nullable<bool> lacpSupportedField;
        
        private System.Nullable<bool> multiLacpGroupSupportedField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> lacpSupported {
            get {
                return this.lacpSupportedField;
            }
            set {
                this.lacpSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> multiLacpGroupSupported {
            get {
                return this.multiLacpGroupSupportedField;
            }
            set {
                this.multiLacpGroupSupportedField = value;
            }
        }

        public bool ShouldSerializelacpSupported() {
            return lacpSupported.HasValue;
        }

        public bool ShouldSerializemultiLacpGroupSupported() {
            return multiLacpGroupSupported.HasValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDvsLacpGroupConfig : DynamicData {
        
        private string keyField;
        
        private string nameField;
        
        private string modeField;
        
        private System.Nullable<int> uplinkNumField;
        
        private string loadbalanceAlgorithmField;
        
        private EvteToDvsLagVlanConfig vlanField;
        
        private EvteToDvsLagIpfixConfig ipfixField;
        
        private string[] uplinkNameField;
        
        private string[] uplinkPortKeyField;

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
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> uplinkNum {
            get {
                return this.uplinkNumField;
            }
            set {
                this.uplinkNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string loadbalanceAlgorithm {
            get {
                return this.loadbalanceAlgorithmField;
            }
            set {
                this.loadbalanceAlgorithmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToDvsLagVlanConfig vlan {
            get {
                return this.vlanField;
            }
            set {
                this.vlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToDvsLagIpfixConfig ipfix {
            get {
                return this.ipfixField;
            }
            set {
                this.ipfixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] uplinkName {
            get {
                return this.uplinkNameField;
            }
            set {
                this.uplinkNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] uplinkPortKey {
            get {
                return this.uplinkPortKeyField;
            }
            set {
                this.uplinkPortKeyField = value;
            }
        }

        public bool ShouldSerializeuplinkNum() {
            return uplinkNum.HasValue;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDvsLacpGroupSpec : DynamicData {
        
        private EvteToDvsLacpGroupConfig lacpGroupConfigField;
        
        private string operationField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToDvsLacpGroupConfig lacpGroupConfig {
            get {
                return this.lacpGroupConfigField;
            }
            set {
                this.lacpGroupConfigField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDvsLagIpfixConfig : DynamicData {
        
        private System.Nullable<bool> ipfixEnabledField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ipfixEnabled {
            get {
                return this.ipfixEnabledField;
            }
            set {
                this.ipfixEnabledField = value;
            }
        }

        public bool ShouldSerializeipfixEnabled() {
            return ipfixEnabled.HasValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDvsLagVlanConfig : DynamicData {
        
        private NumericRange[] vlanIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NumericRange[] vlanId {
            get {
                return this.vlanIdField;
            }
            set {
                this.vlanIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSMtuHealthCheckResult : HostMemberUplinkHealthCheckResult {
        
        private bool mtuMismatchField;
        
        private NumericRange[] vlanSupportSwitchMtuField;
        
        private NumericRange[] vlanNotSupportSwitchMtuField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool mtuMismatch {
            get {
                return this.mtuMismatchField;
            }
            set {
                this.mtuMismatchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NumericRange[] vlanSupportSwitchMtu {
            get {
                return this.vlanSupportSwitchMtuField;
            }
            set {
                this.vlanSupportSwitchMtuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NumericRange[] vlanNotSupportSwitchMtu {
            get {
                return this.vlanNotSupportSwitchMtuField;
            }
            set {
                this.vlanNotSupportSwitchMtuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSPortgroupPolicy : DVPortgroupPolicy {
        
        private bool vlanOverrideAllowedField;
        
        private bool uplinkTeamingOverrideAllowedField;
        
        private bool securityPolicyOverrideAllowedField;
        
        private System.Nullable<bool> ipfixOverrideAllowedField;
        
        private System.Nullable<bool> macManagementOverrideAllowedField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vlanOverrideAllowed {
            get {
                return this.vlanOverrideAllowedField;
            }
            set {
                this.vlanOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool uplinkTeamingOverrideAllowed {
            get {
                return this.uplinkTeamingOverrideAllowedField;
            }
            set {
                this.uplinkTeamingOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool securityPolicyOverrideAllowed {
            get {
                return this.securityPolicyOverrideAllowedField;
            }
            set {
                this.securityPolicyOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ipfixOverrideAllowed {
            get {
                return this.ipfixOverrideAllowedField;
            }
            set {
                this.ipfixOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> macManagementOverrideAllowed {
            get {
                return this.macManagementOverrideAllowedField;
            }
            set {
                this.macManagementOverrideAllowedField = value;
            }
        }

        public bool ShouldSerializeipfixOverrideAllowed() {
            return ipfixOverrideAllowed.HasValue;
        }

        public bool ShouldSerializemacManagementOverrideAllowed() {
            return macManagementOverrideAllowed.HasValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSPortSetting : DVPortSetting {
        
        private EvtetoDistributedVirtualSwitchVlanSpec vlanField;
        
        private IntPolicy qosTagField;
        
        private EvtetoUplinkPortTeamingPolicy uplinkTeamingPolicyField;
        
        private DVSSecurityPolicy securityPolicyField;
        
        private BoolPolicy ipfixEnabledField;
        
        private BoolPolicy txUplinkField;
        
        private EvteToUplinkLacpPolicy lacpPolicyField;
        
        private DVSMacManagementPolicy macManagementPolicyField;
        
        private IntPolicy vNIField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public EvtetoDistributedVirtualSwitchVlanSpec vlan {
            get {
                return this.vlanField;
            }
            set {
                this.vlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntPolicy qosTag {
            get {
                return this.qosTagField;
            }
            set {
                this.qosTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvtetoUplinkPortTeamingPolicy uplinkTeamingPolicy {
            get {
                return this.uplinkTeamingPolicyField;
            }
            set {
                this.uplinkTeamingPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSSecurityPolicy securityPolicy {
            get {
                return this.securityPolicyField;
            }
            set {
                this.securityPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolPolicy ipfixEnabled {
            get {
                return this.ipfixEnabledField;
            }
            set {
                this.ipfixEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolPolicy txUplink {
            get {
                return this.txUplinkField;
            }
            set {
                this.txUplinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToUplinkLacpPolicy lacpPolicy {
            get {
                return this.lacpPolicyField;
            }
            set {
                this.lacpPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSMacManagementPolicy macManagementPolicy {
            get {
                return this.macManagementPolicyField;
            }
            set {
                this.macManagementPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntPolicy VNI {
            get {
                return this.vNIField;
            }
            set {
                this.vNIField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSPvlanConfigSpec : DynamicData {
        
        private EvteToDVSPvlanMapEntry pvlanEntryField;
        
        private string operationField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToDVSPvlanMapEntry pvlanEntry {
            get {
                return this.pvlanEntryField;
            }
            set {
                this.pvlanEntryField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSPvlanMapEntry : DynamicData {
        
        private int primaryVlanIdField;
        
        private int secondaryVlanIdField;
        
        private string pvlanTypeField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public int primaryVlanId {
            get {
                return this.primaryVlanIdField;
            }
            set {
                this.primaryVlanIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int secondaryVlanId {
            get {
                return this.secondaryVlanIdField;
            }
            set {
                this.secondaryVlanIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string pvlanType {
            get {
                return this.pvlanTypeField;
            }
            set {
                this.pvlanTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSTeamingHealthCheckConfig : EvteToDVSHealthCheckConfig {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSTeamingHealthCheckResult : HostMemberHealthCheckResult {
        
        private string teamingStatusField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string teamingStatus {
            get {
                return this.teamingStatusField;
            }
            set {
                this.teamingStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSVlanHealthCheckResult : HostMemberUplinkHealthCheckResult {
        
        private NumericRange[] trunkedVlanField;
        
        private NumericRange[] untrunkedVlanField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public NumericRange[] trunkedVlan {
            get {
                return this.trunkedVlanField;
            }
            set {
                this.trunkedVlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NumericRange[] untrunkedVlan {
            get {
                return this.untrunkedVlanField;
            }
            set {
                this.untrunkedVlanField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSVlanMtuHealthCheckConfig : EvteToDVSHealthCheckConfig {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSVspanCapability : DynamicData {
        
        private bool mixedDestSupportedField;
        
        private bool dvportSupportedField;
        
        private bool remoteSourceSupportedField;
        
        private bool remoteDestSupportedField;
        
        private bool encapRemoteSourceSupportedField;
        
        private System.Nullable<bool> erspanProtocolSupportedField;
        
        private System.Nullable<bool> mirrorNetstackSupportedField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool mixedDestSupported {
            get {
                return this.mixedDestSupportedField;
            }
            set {
                this.mixedDestSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool dvportSupported {
            get {
                return this.dvportSupportedField;
            }
            set {
                this.dvportSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool remoteSourceSupported {
            get {
                return this.remoteSourceSupportedField;
            }
            set {
                this.remoteSourceSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool remoteDestSupported {
            get {
                return this.remoteDestSupportedField;
            }
            set {
                this.remoteDestSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool encapRemoteSourceSupported {
            get {
                return this.encapRemoteSourceSupportedField;
            }
            set {
                this.encapRemoteSourceSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> erspanProtocolSupported {
            get {
                return this.erspanProtocolSupportedField;
            }
            set {
                this.erspanProtocolSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> mirrorNetstackSupported {
            get {
                return this.mirrorNetstackSupportedField;
            }
            set {
                this.mirrorNetstackSupportedField = value;
            }
        }

        public bool ShouldSerializeerspanProtocolSupported() {
            return erspanProtocolSupported.HasValue;
        }

        public bool ShouldSerializemirrorNetstackSupported() {
            return mirrorNetstackSupported.HasValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToDVSVspanConfigSpec : DynamicData {
        
        private EvteToVspanSession vspanSessionField;
        
        private string operationField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToVspanSession vspanSession {
            get {
                return this.vspanSessionField;
            }
            set {
                this.vspanSessionField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToIpfixConfig : DynamicData {
        
        private string collectorIpAddressField;
        
        private System.Nullable<int> collectorPortField;
        
        private System.Nullable<long> observationDomainIdField;
        
        private int activeFlowTimeoutField;
        
        private int idleFlowTimeoutField;
        
        private int samplingRateField;
        
        private bool internalFlowsOnlyField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string collectorIpAddress {
            get {
                return this.collectorIpAddressField;
            }
            set {
                this.collectorIpAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> collectorPort {
            get {
                return this.collectorPortField;
            }
            set {
                this.collectorPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> observationDomainId {
            get {
                return this.observationDomainIdField;
            }
            set {
                this.observationDomainIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int activeFlowTimeout {
            get {
                return this.activeFlowTimeoutField;
            }
            set {
                this.activeFlowTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int idleFlowTimeout {
            get {
                return this.idleFlowTimeoutField;
            }
            set {
                this.idleFlowTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int samplingRate {
            get {
                return this.samplingRateField;
            }
            set {
                this.samplingRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool internalFlowsOnly {
            get {
                return this.internalFlowsOnlyField;
            }
            set {
                this.internalFlowsOnlyField = value;
            }
        }

        public bool ShouldSerializecollectorPort() {
            return collectorPort.HasValue;
        }

        public bool ShouldSerializeobservationDomainId() {
            return observationDomainId.HasValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToUplinkLacpPolicy : InheritablePolicy {
        
        private BoolPolicy enableField;
        
        private StringPolicy modeField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolPolicy enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public StringPolicy mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToUplinkPortOrderPolicy : InheritablePolicy {
        
        private string[] activeUplinkPortField;
        
        private string[] standbyUplinkPortField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] activeUplinkPort {
            get {
                return this.activeUplinkPortField;
            }
            set {
                this.activeUplinkPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] standbyUplinkPort {
            get {
                return this.standbyUplinkPortField;
            }
            set {
                this.standbyUplinkPortField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvtetoUplinkPortTeamingPolicy : InheritablePolicy {
        
        private StringPolicy policyField;
        
        private BoolPolicy reversePolicyField;
        
        private BoolPolicy notifySwitchesField;
        
        private BoolPolicy rollingOrderField;
        
        private DVSFailureCriteria failureCriteriaField;
        
        private EvteToUplinkPortOrderPolicy uplinkPortOrderField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public StringPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolPolicy reversePolicy {
            get {
                return this.reversePolicyField;
            }
            set {
                this.reversePolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolPolicy notifySwitches {
            get {
                return this.notifySwitchesField;
            }
            set {
                this.notifySwitchesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolPolicy rollingOrder {
            get {
                return this.rollingOrderField;
            }
            set {
                this.rollingOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSFailureCriteria failureCriteria {
            get {
                return this.failureCriteriaField;
            }
            set {
                this.failureCriteriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToUplinkPortOrderPolicy uplinkPortOrder {
            get {
                return this.uplinkPortOrderField;
            }
            set {
                this.uplinkPortOrderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToVspanPort : DynamicData {
        
        private string[] portKeyField;
        
        private string[] uplinkPortNameField;
        
        private string[] wildcardPortConnecteeTypeField;
        
        private int[] vlansField;
        
        private string[] ipAddressField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] portKey {
            get {
                return this.portKeyField;
            }
            set {
                this.portKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] uplinkPortName {
            get {
                return this.uplinkPortNameField;
            }
            set {
                this.uplinkPortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] wildcardPortConnecteeType {
            get {
                return this.wildcardPortConnecteeTypeField;
            }
            set {
                this.wildcardPortConnecteeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int[] vlans {
            get {
                return this.vlansField;
            }
            set {
                this.vlansField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class EvteToVspanSession : DynamicData {
        
        private string keyField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool enabledField;
        
        private EvteToVspanPort sourcePortTransmittedField;
        
        private EvteToVspanPort sourcePortReceivedField;
        
        private EvteToVspanPort destinationPortField;
        
        private System.Nullable<int> encapsulationVlanIdField;
        
        private bool stripOriginalVlanField;
        
        private System.Nullable<int> mirroredPacketLengthField;
        
        private bool normalTrafficAllowedField;
        
        private string sessionTypeField;
        
        private System.Nullable<int> samplingRateField;
        
        private string encapTypeField;
        
        private System.Nullable<int> erspanIdField;
        
        private System.Nullable<int> erspanCOSField;
        
        private System.Nullable<bool> erspanGraNanosecField;
        
        private string netstackField;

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
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToVspanPort sourcePortTransmitted {
            get {
                return this.sourcePortTransmittedField;
            }
            set {
                this.sourcePortTransmittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToVspanPort sourcePortReceived {
            get {
                return this.sourcePortReceivedField;
            }
            set {
                this.sourcePortReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EvteToVspanPort destinationPort {
            get {
                return this.destinationPortField;
            }
            set {
                this.destinationPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> encapsulationVlanId {
            get {
                return this.encapsulationVlanIdField;
            }
            set {
                this.encapsulationVlanIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool stripOriginalVlan {
            get {
                return this.stripOriginalVlanField;
            }
            set {
                this.stripOriginalVlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> mirroredPacketLength {
            get {
                return this.mirroredPacketLengthField;
            }
            set {
                this.mirroredPacketLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool normalTrafficAllowed {
            get {
                return this.normalTrafficAllowedField;
            }
            set {
                this.normalTrafficAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sessionType {
            get {
                return this.sessionTypeField;
            }
            set {
                this.sessionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> samplingRate {
            get {
                return this.samplingRateField;
            }
            set {
                this.samplingRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string encapType {
            get {
                return this.encapTypeField;
            }
            set {
                this.encapTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> erspanId {
            get {
                return this.erspanIdField;
            }
            set {
                this.erspanIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> erspanCOS {
            get {
                return this.erspanCOSField;
            }
            set {
                this.erspanCOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> erspanGraNanosec {
            get {
                return this.erspanGraNanosecField;
            }
            set {
                this.erspanGraNanosecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string netstack {
            get {
                return this.netstackField;
            }
            set {
                this.netstackField = value;
            }
        }

        public bool ShouldSerializeencapsulationVlanId() {
            return encapsulationVlanId.HasValue;
        }

        public bool ShouldSerializemirroredPacketLength() {
            return mirroredPacketLength.HasValue;
        }

        public bool ShouldSerializesamplingRate() {
            return samplingRate.HasValue;
        }

        public bool ShouldSerializeerspanId() {
            return erspanId.HasValue;
        }

        public bool ShouldSerializeerspanCOS() {
            return erspanCOS.HasValue;
        }

        public bool ShouldSerializeerspanGraNanosec() {
            return erspanGraNanosec.HasValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmWwnAssignedEvent : VmEvent {
        
        private long[] nodeWwnsField;
        
        private long[] portWwnsField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public long[] nodeWwns {
            get {
                return this.nodeWwnsField;
            }
            set {
                this.nodeWwnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long[] portWwns {
            get {
                return this.portWwnsField;
            }
            set {
                this.portWwnsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmWwnChangedEvent : VmEvent {
        
        private long[] oldNodeWwnsField;
        
        private long[] oldPortWwnsField;
        
        private long[] newNodeWwnsField;
        
        private long[] newPortWwnsField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public long[] oldNodeWwns {
            get {
                return this.oldNodeWwnsField;
            }
            set {
                this.oldNodeWwnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long[] oldPortWwns {
            get {
                return this.oldPortWwnsField;
            }
            set {
                this.oldPortWwnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long[] newNodeWwns {
            get {
                return this.newNodeWwnsField;
            }
            set {
                this.newNodeWwnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long[] newPortWwns {
            get {
                return this.newPortWwnsField;
            }
            set {
                this.newPortWwnsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmWwnConflict : InvalidVmConfig {
        
        private ManagedObjectReference vmField;
        
        private ManagedObjectReference hostField;
        
        private string nameField;
        
        private System.Nullable<long> wwnField;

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
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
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
        public System.Nullable<long> wwn {
            get {
                return this.wwnField;
            }
            set {
                this.wwnField = value;
            }
        }

        public bool ShouldSerializewwn() {
            return wwn.HasValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmWwnConflictEvent : VmEvent {
        
        private VmEventArgument[] conflictedVmsField;
        
        private HostEventArgument[] conflictedHostsField;
        
        private long wwnField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public VmEventArgument[] conflictedVms {
            get {
                return this.conflictedVmsField;
            }
            set {
                this.conflictedVmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostEventArgument[] conflictedHosts {
            get {
                return this.conflictedHostsField;
            }
            set {
                this.conflictedHostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long wwn {
            get {
                return this.wwnField;
            }
            set {
                this.wwnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VnicPortArgument : DynamicData {
        
        private string vnicField;
        
        private DistributedVirtualSwitchPortConnection portField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string vnic {
            get {
                return this.vnicField;
            }
            set {
                this.vnicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchPortConnection port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VolumeEditorError : CustomizationFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VramLimitLicense : NotEnoughLicenses {
        
        private int limitField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public int limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VsanClusterConfigInfo : DynamicData {
        
        private System.Nullable<bool> enabledField;
        
        private VsanClusterConfigInfoHostDefaultInfo defaultConfigField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VsanClusterConfigInfoHostDefaultInfo defaultConfig {
            get {
                return this.defaultConfigField;
            }
            set {
                this.defaultConfigField = value;
            }
        }

        public bool ShouldSerializeenabled() {
            return enabled.HasValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VsanClusterConfigInfoHostDefaultInfo : DynamicData {
        
        private string uuidField;
        
        private System.Nullable<bool> autoClaimStorageField;
        
        private System.Nullable<bool> checksumEnabledField;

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
        public System.Nullable<bool> autoClaimStorage {
            get {
                return this.autoClaimStorageField;
            }
            set {
                this.autoClaimStorageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> checksumEnabled {
            get {
                return this.checksumEnabledField;
            }
            set {
                this.checksumEnabledField = value;
            }
        }

        public bool ShouldSerializeautoClaimStorage() {
            return autoClaimStorage.HasValue;
        }

        public bool ShouldSerializechecksumEnabled() {
            return checksumEnabled.HasValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VsanClusterUuidMismatch : CannotMoveVsanEnabledHost {
        
        private string hostClusterUuidField;
        
        private string destinationClusterUuidField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostClusterUuid {
            get {
                return this.hostClusterUuidField;
            }
            set {
                this.hostClusterUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string destinationClusterUuid {
            get {
                return this.destinationClusterUuidField;
            }
            set {
                this.destinationClusterUuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiskHasPartitions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiskIsLastRemainingNonSSD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiskIsNonLocal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiskIsUSB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiskTooSmall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DuplicateDisks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientDisks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanIncompatibleDiskMapping))]
    public class VsanDiskFault : VsanFault {
        
        private string deviceField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.4038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotChangeVsanClusterUuid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotChangeVsanNodeUuid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotMoveVsanEnabledHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotReconfigureVsanWhenHaEnabled))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DuplicateVsanNetworkInterface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDiskFault))]
    public class VsanFault : VimFault {
    }
}
