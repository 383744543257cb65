/*
 * A VimFault that identifies a host twice, as a reference and as a name string, and adds a reason
 * string. All three are written as separate elements under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CannotEnableVmcpForCluster : VimFault {
        
        /// <summary>
        /// host and hostName are set separately, and nothing keeps them in step. A null one writes
        /// no element.
        /// </summary>
        private ManagedObjectReference hostField;
        
        private string hostNameField;
        
        /// <summary>
        /// Plain text: the class does not limit it to any fixed set of values, and a null reason
        /// writes no element.
        /// </summary>
        private string reasonField;
        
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
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
}
