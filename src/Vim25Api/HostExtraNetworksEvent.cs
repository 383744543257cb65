/*
 * XML-serializable HostDasEvent subtype that adds a single ips string element, which is omitted
 * when null.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostExtraNetworksEvent : HostDasEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ips {
            get;
            set;
        }
    }
}
