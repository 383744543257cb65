/*
 * DynamicData subtype describing one server: a name, a status, a connection string, certificate
 * info and two optional trust flags. Each trust flag has its own ShouldSerialize method, so the
 * two are omitted independently.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CryptoManagerKmipServerStatus : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }

        /// <summary>
        /// This enum is not nullable and has no ShouldSerialize method, so it is always written,
        /// even when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityStatus status { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string connectionStatus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoManagerKmipCertificateInfo certInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> clientTrustServer { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> serverTrustClient { get; set; }

        public bool ShouldSerializeclientTrustServer() {
            return clientTrustServer != null;
        }

        public bool ShouldSerializeserverTrustClient() {
            return serverTrustClient != null;
        }
    }
}
