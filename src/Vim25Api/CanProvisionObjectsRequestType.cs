/*
 * Carries the arguments of one provisioning check for XmlSerializer under urn:vim25: a target
 * reference, an array of batches and an optional flag.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CanProvisionObjectsRequestType {
        private ManagedObjectReference _thisField;
        
        private VsanNewPolicyBatch[] npbsField;
        
        private System.Nullable<bool> ignoreSatisfiabilityField;
        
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
        /// Each array item is written as its own npbs element, with no wrapping element. A null or
        /// empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VsanNewPolicyBatch[] npbs {
            get {
                return this.npbsField;
            }
            set {
                this.npbsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ignoreSatisfiability {
            get {
                return this.ignoreSatisfiabilityField;
            }
            set {
                this.ignoreSatisfiabilityField = value;
            }
        }
        /// <summary>
        /// XmlSerializer calls this by name. It returns false only when ignoreSatisfiability is
        /// null, so the element is left out; an explicit true or false is still written.
        /// </summary>
        public bool ShouldSerializeignoreSatisfiability() {
            return this.ignoreSatisfiability.HasValue;
        }
    }
}
