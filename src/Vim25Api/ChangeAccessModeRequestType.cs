/*
 * Carries the four arguments of an access-mode change: a target reference, a principal name, a
 * group flag and the mode. All four are serialized as elements under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ChangeAccessModeRequestType {
        private ManagedObjectReference _thisField;
        
        /// <summary>
        /// The principal is sent exactly as set, with no checks here. A null value writes no
        /// element.
        /// </summary>
        private string principalField;
        
        /// <summary>
        /// Plain bool with no ShouldSerialize method, so isGroup is always sent. If it was never
        /// set, it goes out as false.
        /// </summary>
        private bool isGroupField;
        
        private HostAccessMode accessModeField;
        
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
        public string principal {
            get {
                return this.principalField;
            }
            set {
                this.principalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool isGroup {
            get {
                return this.isGroupField;
            }
            set {
                this.isGroupField = value;
            }
        }
        
        /// <summary>
        /// No ShouldSerialize method exists for accessMode, unlike the optional fields in other
        /// request types, so whatever value it holds is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostAccessMode accessMode {
            get {
                return this.accessModeField;
            }
            set {
                this.accessModeField = value;
            }
        }
    }
}
