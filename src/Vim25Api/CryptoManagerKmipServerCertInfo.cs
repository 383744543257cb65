/*
 * DynamicData subtype holding a certificate string, its parsed CryptoManagerKmipCertificateInfo
 * and an optional trust flag that is left out of the XML when null.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CryptoManagerKmipServerCertInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string certificate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoManagerKmipCertificateInfo certInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> clientTrustServer { get; set; }

        public bool ShouldSerializeclientTrustServer() {
            return clientTrustServer != null;
        }
    }
}
