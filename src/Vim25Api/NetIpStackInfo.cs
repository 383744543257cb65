/*
 * IP stack snapshot: neighbor entries and default routers, each written as repeated elements.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetIpStackInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetIpStackInfoNetToMedia[] neighbor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetIpStackInfoDefaultRouter[] defaultRouter { get; set; }
    }
}
