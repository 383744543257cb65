/*
 * DynamicData subtype combining a KeyProviderId, an optional overall status, a management type
 * string, a list of server statuses and client certificate info.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CryptoManagerKmipClusterStatus : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyProviderId clusterId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityStatus? overallStatus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string managementType { get; set; }

        /// <summary>
        /// Each entry is written as a repeated servers element with no wrapper; a null array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoManagerKmipServerStatus[] servers { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoManagerKmipCertificateInfo clientCertInfo { get; set; }

        /// <summary>
        /// When overallStatus is null the element is left out; otherwise the enum value is written.
        /// </summary>
        public bool ShouldSerializeoverallStatus() {
            return overallStatus != null;
        }
    }
}
