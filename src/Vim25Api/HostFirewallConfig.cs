/*
 * Firewall settings serialized under urn:vim25: repeated rule elements, one for each
 * HostFirewallConfigRuleSetConfig, and a defaultBlockingPolicy object that is left out when null.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFirewallConfig : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("rule")]
        public HostFirewallConfigRuleSetConfig[] rule {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFirewallDefaultPolicy defaultBlockingPolicy {
            get;
            set;
        }
    }
}
