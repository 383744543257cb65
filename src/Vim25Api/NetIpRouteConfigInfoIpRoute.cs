/*
 * One read-side route: network string, prefix length and an optional gateway.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetIpRouteConfigInfoIpRoute : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string network { get; set; }
        
        /// <summary>
        /// A plain int, so prefixLength is always written, as 0 by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int prefixLength { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetIpRouteConfigInfoGateway gateway { get; set; }
    }
}
