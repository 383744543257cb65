/*
 * A CannotAccessVmComponent fault that carries one nested LocalizedMethodFault as its reason,
 * serialized under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CannotAccessVmConfig : CannotAccessVmComponent {
        
        /// <summary>
        /// May be null, in which case no reason element is written.
        /// </summary>
        private LocalizedMethodFault reasonField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
}
