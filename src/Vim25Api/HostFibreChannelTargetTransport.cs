/*
 * Target transport that carries port and node world wide names as 64-bit longs. Its XmlInclude
 * lets an over-Ethernet transport be serialized wherever this type is declared.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFibreChannelOverEthernetTargetTransport))]
    public class HostFibreChannelTargetTransport : HostTargetTransport {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long portWorldWideName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long nodeWorldWideName {
            get;
            set;
        }
    }
}
