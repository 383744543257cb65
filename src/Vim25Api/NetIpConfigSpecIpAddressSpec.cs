/*
 * One address spec: an address string, a prefix length and an operation string, all written as
 * plain elements.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetIpConfigSpecIpAddressSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipAddress { get; set; }
        
        /// <summary>
        /// A plain int, always written, as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int prefixLength { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string operation { get; set; }
    }
}
