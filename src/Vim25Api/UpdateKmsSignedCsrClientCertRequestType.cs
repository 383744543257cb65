using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateKmsSignedCsrClientCert operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateKmsSignedCsrClientCertRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public KeyProviderId cluster { get; set; }

        /// <summary>
        /// A null certificate omits the element; an empty string still sends an empty element.
        /// </summary>
        [XmlElement]
        public string certificate { get; set; }
    }
}
