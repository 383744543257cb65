/*
 * Gateway settings made of type, id and trust verification token strings, plus a list of KeyValue
 * host authentication parameters. The parameters serialize as repeated hostAuthParams elements
 * without a wrapper, and any member left null is omitted.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostGatewaySpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string gatewayType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string gatewayId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string trustVerificationToken {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hostAuthParams")]
        public KeyValue[] hostAuthParams {
            get;
            set;
        }
    }
}
