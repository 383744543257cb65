/*
 * A network string paired with an int prefixLength. The length is always serialized and reads as 0
 * when never set, while a null network is omitted.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFirewallRulesetIpNetwork : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string network {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int prefixLength {
            get;
            set;
        }
    }
}
