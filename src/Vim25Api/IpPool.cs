using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// This data object type describes the configuration of an IP pool. 
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IpPool : DynamicData {
        
        /// <remarks>
        ///  Read-only field to specify the IP pool identifier on the server. This field is only valid for an existing IP pool. 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? id { get; set; }
        
        /// <remarks>
        ///  Name of the IP pool. 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        /// <remarks>
        ///  IPv4 information for the pool. See <c>IpPoolIpPoolConfigInfo</c>.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IpPoolIpPoolConfigInfo ipv4Config { get; set; }
        
        /// <remarks>
        ///  Similar to <c>IpPool.ipv4Config</c> except that this field configures IPv6 addresses.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IpPoolIpPoolConfigInfo ipv6Config { get; set; }
        
        /// <remarks>
        ///  DNS domain name.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dnsDomain { get; set; }
        
        /// <remarks>
        ///  DNS search path.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dnsSearchPath { get; set; }
        
        /// <remarks>
        ///  Host prefix.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostPrefix { get; set; }
        
        /// <remarks>
        ///  HTTP proxy.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string httpProxy { get; set; }
        
        /// <remarks>
        ///  Represents the network association. See <c>IpPoolAssociation</c>.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IpPoolAssociation[] networkAssociation { get; set; }
        
        /// <remarks>
        ///  Read-only field to specify the available number of IPv4 addresses in this IP pool.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? availableIpv4Addresses { get; set; }
        
        /// <remarks>
        ///  Read-only field to specify the available number of IPv6 addresses in this IP pool.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? availableIpv6Addresses { get; set; }
        
        /// <remarks>
        ///  Read-only field to specify the number of allocated IPv4 addresses.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? allocatedIpv4Addresses { get; set; }
        
        /// <remarks>
        ///  Read-only field to specify the number of allocated IPv6 addresses.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? allocatedIpv6Addresses { get; set; }
        
        /// <summary>
        /// XmlSerializer calls this by name to decide whether to write the id element. A new pool
        /// has no id, so the element is left out instead of being written as nil. The method name
        /// must keep matching the property name exactly, or the check is silently ignored.
        /// </summary>
        public bool ShouldSerializeid() {
            return id.HasValue;
        }
        
        /// <summary>
        /// Leaves out the read-only available IPv4 count when it is null, so a pool built on the
        /// client sends no count at all.
        /// </summary>
        public bool ShouldSerializeavailableIpv4Addresses() {
            return availableIpv4Addresses.HasValue;
        }
        
        /// <summary>
        /// The IPv6 available count follows the same rule and is written only when it holds a
        /// value.
        /// </summary>
        public bool ShouldSerializeavailableIpv6Addresses() {
            return availableIpv6Addresses.HasValue;
        }
        
        /// <summary>
        /// The allocated IPv4 count is written only when set. Zero is a value, so it is still sent.
        /// </summary>
        public bool ShouldSerializeallocatedIpv4Addresses() {
            return allocatedIpv4Addresses.HasValue;
        }
        
        /// <summary>
        /// The allocated IPv6 count follows the same rule. Null leaves the element out.
        /// </summary>
        public bool ShouldSerializeallocatedIpv6Addresses() {
            return allocatedIpv6Addresses.HasValue;
        }
    }
}
