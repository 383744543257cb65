/*
 * Binds RetrieveVStorageObjectAssociationsResponse for XmlSerializer; each returnval child sits
 * directly under the root and becomes one VStorageObjectAssociations array entry.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveVStorageObjectAssociationsResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveVStorageObjectAssociationsResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VStorageObjectAssociations[] returnval {
            get;
            set;
        }
    }
}
