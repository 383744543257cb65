/*
 * A HostEvent subtype carrying a datastore event argument and the datastore URL string, serialized
 * in urn:vim25.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NASDatastoreCreatedEvent : HostEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatastoreEventArgument datastore { get; set; }
        
        /// <summary>
        /// Held as a plain string; nothing here parses or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastoreUrl { get; set; }
    }
}
