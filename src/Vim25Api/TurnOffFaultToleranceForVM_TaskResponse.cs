/*
 * Maps TurnOffFaultToleranceForVM_TaskResponse for XmlSerializer, placing its one returnval child
 * into a ManagedObjectReference property that stays null if missing.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TurnOffFaultToleranceForVM_TaskResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class TurnOffFaultToleranceForVM_TaskResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get;
            set;
        }
    }
}
