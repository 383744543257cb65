/*
 * Carries a target reference and a HostConnectSpec for one check call, serialized under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CheckAddHostEvcRequestType {
        private ManagedObjectReference _thisField;
        
        private HostConnectSpec cnxSpecField;
        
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
        /// The setter stores the given spec object itself, so edits made to it after assignment
        /// still reach the XML. A null spec writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostConnectSpec cnxSpec {
            get {
                return this.cnxSpecField;
            }
            set {
                this.cnxSpecField = value;
            }
        }
    }
}
