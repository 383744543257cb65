/*
 * Maps RetrievePropertiesResponse for XmlSerializer; each flat returnval child element becomes one
 * ObjectContent entry of the array, with no enclosing wrapper.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrievePropertiesResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrievePropertiesResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ObjectContent[] returnval {
            get;
            set;
        }
    }
}
