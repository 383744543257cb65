/*
 * The spec form of NetDhcpConfigInfo, with the same ipv6 and ipv4 layout but holding option specs
 * whose enable flag is optional.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetDhcpConfigSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetDhcpConfigSpecDhcpOptionsSpec ipv6 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetDhcpConfigSpecDhcpOptionsSpec ipv4 { get; set; }
    }
}
