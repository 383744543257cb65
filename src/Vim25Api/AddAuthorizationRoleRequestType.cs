/*
 * Request payload with the target, a role name and privIds, an array written as one privIds
 * element per item with no enclosing element.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AddAuthorizationRoleRequestType {
        
        [XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [XmlElementAttribute()]
        public string name { get; set; }
        
        [XmlElementAttribute("privIds")]
        public string[] privIds { get; set; }
    }
}
