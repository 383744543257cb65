/*
 * Binds the RetrievePropertiesExResponse root element for XmlSerializer, turning its single
 * returnval child into a RetrieveResult, or leaving it null when absent.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrievePropertiesExResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrievePropertiesExResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public RetrieveResult returnval {
            get;
            set;
        }
    }
}
