/*
 * Carries one certificate's issuer, subject, status and validity window as an XML-serializable
 * record. The two validity bounds are nullable DateTime values, written in xs:dateTime form and
 * left out while null through their ShouldSerialize methods. The strings are left out whenever
 * they are null.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostCertificateManagerCertificateInfo : DynamicData {
        
        private string issuerField;
        
        private System.Nullable<System.DateTime> notBeforeField;
        
        /// <summary>
        /// Nothing compares this with notBeforeField, so a record whose notAfter falls before its
        /// notBefore is stored and serialized unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> notAfterField;
        
        private string subjectField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string issuer {
            get {
                return this.issuerField;
            }
            set {
                this.issuerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="dateTime")]
        public System.Nullable<System.DateTime> notBefore {
            // The DateTime's Kind decides the suffix in the written text: Utc adds Z, Local adds
            // an offset and Unspecified adds neither, so the same clock reading can serialize
            // three different ways.
            get {
                return this.notBeforeField;
            }
            set {
                this.notBeforeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="dateTime")]
        public System.Nullable<System.DateTime> notAfter {
            get {
                return this.notAfterField;
            }
            set {
                this.notAfterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializenotBefore() {
            // Returns false while notBefore is null, so an unset start of validity produces no
            // element rather than a placeholder date.
            return notBefore.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializenotAfter() {
            return notAfter.HasValue;
        }
    }
}
