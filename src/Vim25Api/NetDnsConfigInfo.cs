/*
 * Read-side DNS settings: a dhcp flag, host and domain names, and string arrays of addresses and
 * search domains.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetDnsConfigInfo : DynamicData {
        
        /// <summary>
        /// Plain bool, so dhcp is always written, as false by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool dhcp { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string domainName { get; set; }
        
        /// <summary>
        /// The string arrays are written as repeated ipAddress and searchDomain elements, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] ipAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] searchDomain { get; set; }
    }
}
