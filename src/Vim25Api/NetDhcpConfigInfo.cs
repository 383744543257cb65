/*
 * Read-side DHCP settings, holding separate optional option blocks for ipv6 and ipv4; a null block
 * is omitted.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetDhcpConfigInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetDhcpConfigInfoDhcpOptions ipv6 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetDhcpConfigInfoDhcpOptions ipv4 { get; set; }
    }
}
