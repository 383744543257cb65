/*
 * A VimFault carrying two strings, the kind of move and the machine name. Each is written as its
 * own element under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CannotMoveFaultToleranceVm : VimFault {
        
        /// <summary>
        /// Free text: nothing here limits it to a fixed set of move kinds. A null value leaves the
        /// element out.
        /// </summary>
        private string moveTypeField;
        
        private string vmNameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string moveType {
            get {
                return this.moveTypeField;
            }
            set {
                this.moveTypeField = value;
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
