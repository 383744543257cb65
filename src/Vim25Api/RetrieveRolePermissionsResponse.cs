/*
 * Binds RetrieveRolePermissionsResponse in urn:vim25 for XmlSerializer, reading each repeated
 * returnval child directly into one Permission entry of the array.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveRolePermissionsResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveRolePermissionsResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] returnval {
            get;
            set;
        }
    }
}
