using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Status of the KMIP server.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class KmipServerStatus : DynamicData {
        
        /// <remarks>
        ///  ID of the KMIP cluster to which this server belongs.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyProviderId clusterId { get; set; }
        
        /// <remarks>
        ///  The name of the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        /// <remarks>
        ///  Status of the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityStatus status { get; set; }
        
        /// <remarks>
        ///  Human readable description of the status of the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description { get; set; }
    }
}
