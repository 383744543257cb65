using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// This is a request wrapper in which _this is the target object reference. A null keyId omits
    /// its element from the request.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ConfigureCryptoKeyRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        /// <summary>
        /// Specify the metadata such as the KMS server and the key id used for encrypting the
        /// host encryption key.
        /// </summary>
        [XmlElement]
        public CryptoKeyId keyId {
            get;
            set;
        }
    }
}
