/*
 * Maps the urn:vim25 RetrieveHostSpecificationResponse root element for XmlSerializer, carrying
 * its single returnval child as a HostSpecification; a missing child leaves the property null.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveHostSpecificationResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveHostSpecificationResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostSpecification returnval {
            get;
            set;
        }
    }
}
