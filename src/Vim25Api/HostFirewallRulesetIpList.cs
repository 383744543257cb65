/*
 * Allowed-host list made of single IP address strings, network entries with prefix lengths, and an
 * allIp flag. Both arrays flatten into repeated elements, and allIp is always written, as false if
 * unset.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFirewallRulesetIpList : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("ipAddress")]
        public string[] ipAddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFirewallRulesetIpNetwork[] ipNetwork {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool allIp {
            get;
            set;
        }
    }
}
