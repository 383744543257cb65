/*
 * Maps the RetrieveServiceContentResponse root for XmlSerializer, deserializing its one returnval
 * child into a ServiceContent object, null when no such child appears.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveServiceContentResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveServiceContentResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ServiceContent returnval {
            get;
            set;
        }
    }
}
