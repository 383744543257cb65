/*
 * CryptoSpec subtype carrying one CryptoKeyId under cryptoKeyId, which is omitted when null.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CryptoSpecEncrypt : CryptoSpec {
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoKeyId cryptoKeyId { get; set; }
    }
}
