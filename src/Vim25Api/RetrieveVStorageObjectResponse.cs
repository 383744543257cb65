/*
 * Maps the RetrieveVStorageObjectResponse root element for XmlSerializer, deserializing its single
 * returnval child into a VStorageObject or leaving the property null.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveVStorageObjectResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveVStorageObjectResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VStorageObject returnval {
            get;
            set;
        }
    }
}
