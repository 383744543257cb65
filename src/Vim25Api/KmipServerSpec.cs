using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Properties of a KMIP server to be added to a KMIP cluster.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class KmipServerSpec : DynamicData {
        
        /// <remarks>
        ///  The ID of the KMIP cluster that this server belongs to.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyProviderId clusterId { get; set; }
        
        /// <remarks>
        ///  Information about the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KmipServerInfo info { get; set; }
        
        /// <remarks>
        ///  The password to connect to kmip server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string password { get; set; }
    }
}
