/*
 * Read-side IP settings: an array of address entries, an optional DHCP block and an optional
 * autoconfiguration flag.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetIpConfigInfo : DynamicData {
        
        /// <summary>
        /// Each address entry is written as its own repeated ipAddress element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetIpConfigInfoIpAddress[] ipAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetDhcpConfigInfo dhcp { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> autoConfigurationEnabled { get; set; }
        
        /// <summary>
        /// Returns false when autoConfigurationEnabled is null, so that element is left out instead
        /// of being written.
        /// </summary>
        public bool ShouldSerializeautoConfigurationEnabled() {
            return this.autoConfigurationEnabled.HasValue;
        }
    }
}
