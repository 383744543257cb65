/*
 * Adds device, backing and connected details to CannotAccessVmComponent. It also lists
 * CannotAccessNetwork and CannotAccessVmDisk with XmlInclude, so XmlSerializer can carry those
 * subclasses through this base type.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessNetwork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessVmDisk))]
    public class CannotAccessVmDevice : CannotAccessVmComponent {
        
        /// <summary>
        /// A null device or backing string is left out of the XML rather than written empty.
        /// </summary>
        private string deviceField;
        
        private string backingField;
        
        /// <summary>
        /// A plain bool with no ShouldSerialize method, so connected is always written. If incoming
        /// XML omits it, it stays false.
        /// </summary>
        private bool connectedField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string backing {
            get {
                return this.backingField;
            }
            set {
                this.backingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
            }
        }
    }
}
