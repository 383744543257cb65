/*
 * Request body holding three object references in urn:vim25; because these are reference types
 * with default XmlElement settings, any left null are omitted from the XML rather than written as
 * nil.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MoveHostIntoRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference resourcePool { get; set; }
    }
}
