/*
 * Maps RetrieveProductComponentsResponse in urn:vim25 for XmlSerializer, collecting every repeated
 * returnval child element, unwrapped, into the ProductComponentInfo array in document order.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveProductComponentsResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveProductComponentsResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProductComponentInfo[] returnval {
            get;
            set;
        }
    }
}
