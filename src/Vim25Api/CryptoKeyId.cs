/*
 * DynamicData subtype pairing a keyId string with a KeyProviderId; members inherited from
 * DynamicData are written before these two.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CryptoKeyId : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string keyId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyProviderId providerId { get; set; }
    }
}
