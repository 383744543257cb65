using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Request to determine if a KMIP cluster is active.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IsKmsClusterActiveRequestType {
        
        /// <summary>
        /// Reference to the object the request is invoked on. No element name is given, so the
        /// element is named after the property, "_this".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks>
        ///  KMIP cluster.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyProviderId cluster { get; set; }
    }
}
