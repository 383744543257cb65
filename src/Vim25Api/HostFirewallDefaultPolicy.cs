/*
 * Optional incoming and outgoing blocking flags, kept nullable so that unset stays distinct from
 * false.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFirewallDefaultPolicy : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> incomingBlocked {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> outgoingBlocked {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer checks this method by name, and with no value the incomingBlocked element
        /// is omitted. The outgoing method below does the same for its flag.
        /// </summary>
        public bool ShouldSerializeincomingBlocked() {
            return this.incomingBlocked.HasValue;
        }
        
        public bool ShouldSerializeoutgoingBlocked() {
            return this.outgoingBlocked.HasValue;
        }
    }
}
