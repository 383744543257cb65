/*
 * A DynamicData object with three optional strings, modified, added and deleted. Each is written
 * as its own element under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ChangesInfoEventArgument : DynamicData {
        
        /// <summary>
        /// The three strings are independent, and any of them may be null. A null one is missing
        /// from the XML rather than written empty, so readers must allow any subset to be present.
        /// </summary>
        private string modifiedField;
        
        private string addedField;
        
        private string deletedField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string added {
            get {
                return this.addedField;
            }
            set {
                this.addedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
}
