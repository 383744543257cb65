/*
 * A GuestAuthentication subtype adding username and password strings, the base type also used by
 * MoveFileInGuestRequestType.auth; both are written as ordinary elements when set.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NamePasswordAuthentication : GuestAuthentication {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string username { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string password { get; set; }
    }
}
