/*
 * One route spec: network, prefix length, optional gateway spec and an operation string.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetIpRouteConfigSpecIpRouteSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string network { get; set; }
        
        /// <summary>
        /// A plain int, always written, as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int prefixLength { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetIpRouteConfigSpecGatewaySpec gateway { get; set; }
        
        /// <summary>
        /// Free text; nothing here checks which operation values are valid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string operation { get; set; }
    }
}
