/*
 * Subtype of the Fibre Channel target transport that puts the vnportMac, fcfMac and vlanId fields
 * directly on the transport rather than in a nested link info object.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFibreChannelOverEthernetTargetTransport : HostFibreChannelTargetTransport {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vnportMac {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string fcfMac {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int vlanId {
            get;
            set;
        }
    }
}
