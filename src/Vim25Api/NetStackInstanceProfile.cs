/*
 * An ApplyProfile subtype keyed by a string and holding optional DNS and route profiles.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetStackInstanceProfile : ApplyProfile {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
        
        /// <summary>
        /// These reuse the same profile types that NetworkProfile uses for its own dnsConfig and
        /// ipRouteConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetworkProfileDnsConfigProfile dnsConfig { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public IpRouteProfile ipRouteConfig { get; set; }
    }
}
