/*
 * Carries the arguments of one clone check: the target reference, the source machine, a
 * destination folder, a name, a VirtualMachineCloneSpec and a list of test types. Each is
 * serialized under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CheckCloneRequestType {
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference vmField;
        
        /// <summary>
        /// folder, name and spec are set independently, and any of them that is null is left out of
        /// the XML.
        /// </summary>
        private ManagedObjectReference folderField;
        
        private string nameField;
        
        private VirtualMachineCloneSpec specField;
        
        private string[] testTypeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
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
        /// The setter keeps the given spec object itself, so edits made after assignment still
        /// reach the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineCloneSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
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
