/*
 * Per-ruleset firewall setting keyed by rulesetId, with an enabled flag and an allowedHosts IP
 * list. enabled is a plain bool, so it is always written and reads as false when unset.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFirewallConfigRuleSetConfig : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string rulesetId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool enabled {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFirewallRulesetIpList allowedHosts {
            get;
            set;
        }
    }
}
