/*
 * Carries a target reference, a host reference and a feature key string for one license feature
 * check, serialized under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CheckLicenseFeatureRequestType {
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference hostField;
        
        private string featureKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <summary>
        /// A null host writes no host element, so the request then names no host.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        /// <summary>
        /// The key is sent as given, with no checks here. A null key writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string featureKey {
            get {
                return this.featureKeyField;
            }
            set {
                this.featureKeyField = value;
            }
        }
    }
}
