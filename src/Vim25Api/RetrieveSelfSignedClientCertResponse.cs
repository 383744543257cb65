/*
 * Binds RetrieveSelfSignedClientCertResponse for XmlSerializer; the returnval child's text content
 * becomes the string property, which stays null if the element is missing.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveSelfSignedClientCertResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveSelfSignedClientCertResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string returnval {
            get;
            set;
        }
    }
}
