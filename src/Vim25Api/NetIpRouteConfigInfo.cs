/*
 * Read-side routing table, holding route entries written as repeated ipRoute elements.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetIpRouteConfigInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetIpRouteConfigInfoIpRoute[] ipRoute { get; set; }
    }
}
