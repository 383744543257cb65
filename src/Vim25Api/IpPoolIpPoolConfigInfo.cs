using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Type used to configure IPv4 and IPv6 addresses in an IP pool.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IpPoolIpPoolConfigInfo : DynamicData {
        
        /// <remarks>
        ///  Subnet IP address.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string subnetAddress { get; set; }
        
        /// <remarks>
        ///  Netmask.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string netmask { get; set; }
        
        /// <remarks>
        ///  Default gateway address.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string gateway { get; set; }
        
        /// <remarks>
        ///  One or more address ranges for this pool.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string range { get; set; }
        
        /// <remarks>
        ///  Domain name servers.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("dns")]
        public string[] dns { get; set; }
        
        /// <remarks>
        ///  Read-only flag to indicate if a DHCP server is available.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? dhcpServerAvailable { get; set; }
        
        /// <remarks>
        ///  Read-only flag to indicate if this configuration is enabled.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? ipPoolEnabled { get; set; }
        
        /// <summary>
        /// XmlSerializer writes the read-only DHCP flag only when it has a value. Null means
        /// unknown and is left out, which is not the same as an explicit false; false is still
        /// sent.
        /// </summary>
        public bool ShouldSerializedhcpServerAvailable() {
            return dhcpServerAvailable.HasValue;
        }
        
        /// <summary>
        /// The enabled flag keeps the same three states. True and false are written, and null
        /// leaves the element out.
        /// </summary>
        public bool ShouldSerializeipPoolEnabled() {
            return ipPoolEnabled.HasValue;
        }
    }
}
