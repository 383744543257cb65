/*
 * Binds RetrieveVStorageObjectStateResponse in urn:vim25 for XmlSerializer, turning its one
 * returnval child element into a VStorageObjectStateInfo, null when absent.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveVStorageObjectStateResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveVStorageObjectStateResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VStorageObjectStateInfo returnval {
            get;
            set;
        }
    }
}
