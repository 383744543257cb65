/*
 * Carries a target reference and a version string for one update check, serialized under
 * urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CheckForUpdatesRequestType {
        private ManagedObjectReference _thisField;
        
        private string versionField;
        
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
        /// The version is an opaque string here and is not parsed or compared. A null value writes
        /// no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
