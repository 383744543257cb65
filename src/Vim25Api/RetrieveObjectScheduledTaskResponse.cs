/*
 * Binds the RetrieveObjectScheduledTaskResponse root for XmlSerializer; because the array uses
 * XmlElement, each returnval child is one ManagedObjectReference, repeated without a wrapper
 * element.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveObjectScheduledTaskResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveObjectScheduledTaskResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval {
            get;
            set;
        }
    }
}
