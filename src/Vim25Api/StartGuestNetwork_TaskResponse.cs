/*
 * Binds StartGuestNetwork_TaskResponse in urn:vim25 for XmlSerializer, turning its one returnval
 * child into a ManagedObjectReference, null when the element is missing.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("StartGuestNetwork_TaskResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StartGuestNetwork_TaskResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }
}
