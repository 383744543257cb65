using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// ID of the key management service (KMS) cluster that provides cryptographic keys.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class KeyProviderId : DynamicData {
        
        /// <remarks>
        ///  KMS ID.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id { get; set; }
    }
}
