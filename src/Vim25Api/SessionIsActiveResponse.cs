/*
 * Maps SessionIsActiveResponse for XmlSerializer; returnval is a bool, so an absent returnval
 * element leaves false rather than null.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("SessionIsActiveResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SessionIsActiveResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool returnval {
            get;
            set;
        }
    }
}
