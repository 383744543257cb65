/*
 * DynamicData subtype bundling a CryptoKeyId with algorithm and keyData strings. The serializer
 * omits any of these left null.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CryptoKeyPlain : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoKeyId keyId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string algorithm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string keyData { get; set; }
    }
}
