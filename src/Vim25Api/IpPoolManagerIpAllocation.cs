using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// This data structure describes the properties of an IP allocation.  It contains the allocated IP address and the corresponding allocation identifier.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IpPoolManagerIpAllocation : DynamicData {
        
        /// <remarks>
        ///  Allocated IP address.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipAddress { get; set; }
        
        /// <remarks>
        ///  Unique IP allocation id.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string allocationId { get; set; }
    }
}
