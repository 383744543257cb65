/*
 * Per-key outcome: a CryptoKeyId, a success flag and a reason string. success is a plain bool, so
 * it is always written and is false when unset.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CryptoKeyResult : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoKeyId keyId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool success { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason { get; set; }
    }
}
