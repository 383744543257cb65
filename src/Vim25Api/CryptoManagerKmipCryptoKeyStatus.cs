/*
 * DynamicData subtype describing one key: a CryptoKeyId, an optional availability flag, a reason
 * and three lists of related references and tags.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CryptoManagerKmipCryptoKeyStatus : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoKeyId keyId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> keyAvailable { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason { get; set; }

        /// <summary>
        /// Like the two arrays after it, each entry becomes its own repeated element and a null
        /// array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] encryptedVMs { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] affectedHosts { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] referencedByTags { get; set; }

        /// <summary>
        /// Drops keyAvailable from the XML when it is null, so absent and false stay distinct.
        /// </summary>
        public bool ShouldSerializekeyAvailable() {
            return keyAvailable != null;
        }
    }
}
