/*
 * Pairs two free-form strings, name and contact, as a urn:vim25 data type that both DVSConfigInfo
 * and DVSConfigSpec use.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVSContactInfo : DynamicData {
        
        private string nameField;
        
        /// <summary>
        /// Despite sharing a name with the class, this property is just a string, and null leaves
        /// no element.
        /// </summary>
        private string contactField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
    }
}
