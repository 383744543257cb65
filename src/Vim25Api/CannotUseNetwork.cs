/*
 * A VmConfigFault about one device's network use, holding device and backing strings, a connected
 * flag, a reason string and a network reference. It repeats the device fields of
 * CannotAccessVmDevice but derives from VmConfigFault directly. So it is not a
 * CannotAccessVmDevice, and a type test for that class will not match it.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CannotUseNetwork : VmConfigFault {
        
        private string deviceField;
        
        private string backingField;
        
        /// <summary>
        /// Plain bool with no ShouldSerialize method, so it is always serialized. If incoming XML
        /// omits it, it stays false.
        /// </summary>
        private bool connectedField;
        
        /// <summary>
        /// A null reason or network writes no element, so only the details that were set reach the
        /// XML.
        /// </summary>
        private string reasonField;
        
        private ManagedObjectReference networkField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
    }
}
