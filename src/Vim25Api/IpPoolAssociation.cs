using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// An ip pool's association to a specific Network.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IpPoolAssociation : DynamicData {
        
        /// <remarks>
        ///  Reference to the Network object.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference network { get; set; }
        
        /// <remarks>
        ///  Name of Network object.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string networkName { get; set; }
    }
}
