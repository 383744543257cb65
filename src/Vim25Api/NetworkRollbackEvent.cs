/*
 * An Event subtype carrying a method name and a transaction id string.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetworkRollbackEvent : Event {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string methodName { get; set; }
        
        /// <summary>
        /// Held as a string, so no format is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string transactionId { get; set; }
    }
}
