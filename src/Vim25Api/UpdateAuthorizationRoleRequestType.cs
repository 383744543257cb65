/*
 * Holds the UpdateAuthorizationRole request body: the _this reference, a roleId, a newName string
 * and a list of privilege ids.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UpdateAuthorizationRoleRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// As a non-nullable int, roleId is always written, as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int roleId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string newName { get; set; }
        
        /// <summary>
        /// Each id becomes a separate unwrapped privIds element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("privIds")]
        public string[] privIds { get; set; }
    }
}
