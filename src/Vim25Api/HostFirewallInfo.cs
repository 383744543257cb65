/*
 * Firewall state that pairs a default policy object with the rulesets, which serialize as repeated
 * ruleset elements without a wrapper. Null members are omitted.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFirewallInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFirewallDefaultPolicy defaultPolicy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ruleset")]
        public HostFirewallRuleset[] ruleset {
            get;
            set;
        }
    }
}
