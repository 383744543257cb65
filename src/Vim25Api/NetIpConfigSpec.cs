/*
 * The spec form of NetIpConfigInfo, holding address specs, an optional DHCP spec and an optional
 * autoconfiguration flag.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetIpConfigSpec : DynamicData {
        
        /// <summary>
        /// Address specs are written as repeated ipAddress elements; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetIpConfigSpecIpAddressSpec[] ipAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetDhcpConfigSpec dhcp { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> autoConfigurationEnabled { get; set; }
        
        /// <summary>
        /// Returns false when autoConfigurationEnabled is null, so the element is written only when
        /// set.
        /// </summary>
        public bool ShouldSerializeautoConfigurationEnabled() {
            return this.autoConfigurationEnabled.HasValue;
        }
    }
}
