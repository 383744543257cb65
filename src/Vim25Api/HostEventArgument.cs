/*
 * Serializable XML type in the urn:vim25 namespace that extends EntityEventArgument with one host
 * element holding a ManagedObjectReference.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostEventArgument : EntityEventArgument {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }
    }
}
