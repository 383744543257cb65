/*
 * DynamicData subtype carrying certificate details: identifying strings, three timestamps and two
 * optional second counts. The counts are nullable and have ShouldSerialize methods, so the
 * serializer leaves them out when null instead of writing them.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CryptoManagerKmipCertificateInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string subject { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string issuer { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string serialNumber { get; set; }

        /// <summary>
        /// DateTime is not nullable, so this is always written, and an unset value goes out as
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime notBefore { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime notAfter { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string fingerprint { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime checkTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> secondsSinceValid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> secondsBeforeExpire { get; set; }

        /// <summary>
        /// XmlSerializer finds this method by its name pattern, ShouldSerialize followed by the
        /// property name, and skips the element when it returns false.
        /// </summary>
        public bool ShouldSerializesecondsSinceValid() {
            return secondsSinceValid != null;
        }

        public bool ShouldSerializesecondsBeforeExpire() {
            return secondsBeforeExpire != null;
        }
    }
}
