/*
 * A DvsNetworkRuleAction subtype carrying one SingleIp object, written as the encapsulationIp
 * element when non-null.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DvsGreEncapNetworkRuleAction : DvsNetworkRuleAction {
        
        /// <summary>
        /// Unlike the field-less accept, copy and drop actions, this one holds data, and nothing
        /// here checks the address inside it.
        /// </summary>
        private SingleIp encapsulationIpField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SingleIp encapsulationIp {
            get {
                return this.encapsulationIpField;
            }
            set {
                this.encapsulationIpField = value;
            }
        }
    }
}
