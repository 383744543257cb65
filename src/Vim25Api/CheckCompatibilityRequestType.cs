/*
 * Carries the arguments of one compatibility check: a target reference, a machine, a host, a pool
 * and a list of test types. All are serialized under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CheckCompatibilityRequestType {
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference vmField;
        
        private ManagedObjectReference hostField;
        
        private ManagedObjectReference poolField;
        
        private string[] testTypeField;
        
        /// <summary>
        /// Written as an element named _this, because XmlSerializer falls back to the property name
        /// when no element name is given.
        /// </summary>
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
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <summary>
        /// host and pool are separate references, and nothing here requires either one. A null one
        /// writes no element.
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference pool {
            get {
                return this.poolField;
            }
            set {
                this.poolField = value;
            }
        }
        
        /// <summary>
        /// Each test type becomes its own testType element, with no wrapping element. For example,
        /// two entries write two sibling testType elements, while a null or empty array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] testType {
            get {
                return this.testTypeField;
            }
            set {
                this.testTypeField = value;
            }
        }
    }
}
