/*
 * Binds StartRecording_TaskResponse in urn:vim25 for XmlSerializer, deserializing the single
 * returnval child into a ManagedObjectReference, left null if missing.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("StartRecording_TaskResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StartRecording_TaskResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }
}
