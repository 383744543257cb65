/*
 * Maps StartReplaying_TaskResponse for XmlSerializer, carrying its returnval child element as a
 * ManagedObjectReference that remains null when absent.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("StartReplaying_TaskResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StartReplaying_TaskResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }
}
