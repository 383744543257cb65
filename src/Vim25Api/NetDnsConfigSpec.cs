/*
 * The spec form of NetDnsConfigInfo, with the same fields but an optional dhcp flag, so every
 * field can be omitted.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetDnsConfigSpec : DynamicData {
        
        /// <summary>
        /// Nullable so a spec can leave dhcp unset, while the read-side NetDnsConfigInfo always
        /// carries it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> dhcp { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string domainName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] ipAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] searchDomain { get; set; }
        
        /// <summary>
        /// Returns false for a null dhcp, so XmlSerializer writes the dhcp element only when true
        /// or false was assigned.
        /// </summary>
        public bool ShouldSerializedhcp() {
            return this.dhcp.HasValue;
        }
    }
}
