/*
 * An InvalidState fault that records an operation string and identifies the machine involved by a
 * reference and by a name, all serialized under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CannotPowerOffVmInCluster : InvalidState {
        
        /// <summary>
        /// Free text with no check here. A null value leaves the element out.
        /// </summary>
        private string operationField;
        
        /// <summary>
        /// vm and vmName are set independently, and nothing ties them together. Either may be null
        /// while the other is set.
        /// </summary>
        private ManagedObjectReference vmField;
        
        private string vmNameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
            }
        }
    }
}
