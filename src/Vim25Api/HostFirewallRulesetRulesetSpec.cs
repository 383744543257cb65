/*
 * Holds only an allowedHosts IP list for a ruleset, and that element is left out of the XML when
 * null.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFirewallRulesetRulesetSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFirewallRulesetIpList allowedHosts {
            get;
            set;
        }
    }
}
