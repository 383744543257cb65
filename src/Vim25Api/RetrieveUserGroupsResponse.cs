/*
 * Binds RetrieveUserGroupsResponse for XmlSerializer; each repeated, unwrapped returnval child
 * element deserializes into one UserSearchResult in the returned array.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveUserGroupsResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveUserGroupsResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSearchResult[] returnval {
            get;
            set;
        }
    }
}
