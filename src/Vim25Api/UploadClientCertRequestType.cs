using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UploadClientCert operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UploadClientCertRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public KeyProviderId cluster { get; set; }

        [XmlElement]
        public string certificate { get; set; }

        /// <summary>
        /// privateKey is serialized as ordinary element text, like certificate; null omits it.
        /// </summary>
        [XmlElement]
        public string privateKey { get; set; }
    }
}
