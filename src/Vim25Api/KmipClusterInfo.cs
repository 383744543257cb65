using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Properties of a KMIP cluster.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class KmipClusterInfo : DynamicData {
        
        /// <remarks>
        ///  The unique ID of this KMIP cluster.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyProviderId clusterId { get; set; }
        
        /// <remarks>
        ///  KMIP servers in the cluster.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("servers")]
        public KmipServerInfo[] servers { get; set; }
        
        /// <remarks>
        ///  If true, this KMIP cluster is the default cluster.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool useAsDefault { get; set; }
        
        /// <remarks>
        ///  Management type for this KMIP cluster.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string managementType { get; set; }
        
        /// <remarks>
        ///  Entities where this KMIP cluster is used as default.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("useAsEntityDefault")]
        public ManagedObjectReference[] useAsEntityDefault { get; set; }
    }
}
