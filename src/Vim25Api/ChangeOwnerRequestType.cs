/*
 * Carries four arguments for an ownership change: a target reference, a name string, a datacenter
 * reference and an owner string. All are serialized as elements under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ChangeOwnerRequestType {
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// name and owner are separate strings, and nothing here checks their format or whether
        /// they are empty.
        /// </summary>
        private string nameField;
        
        private ManagedObjectReference datacenterField;
        
        private string ownerField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// A null datacenter is left out of the XML, so the element is simply missing when it was
        /// never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
    }
}
