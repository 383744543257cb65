/*
 * Binds StopRecording_TaskResponse in urn:vim25 for XmlSerializer; the one returnval child becomes
 * a ManagedObjectReference, null if the element is missing.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("StopRecording_TaskResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StopRecording_TaskResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }
}
