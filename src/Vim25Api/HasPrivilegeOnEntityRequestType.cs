/*
 * Single-entity form of the privilege request: _this carries the target, with one entity
 * reference, a session id string and a list of privilege ids. Each privId item is written as its
 * own element.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HasPrivilegeOnEntityRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "_this")]
        public Vim25Api.ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "entity")]
        public Vim25Api.ManagedObjectReference entity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "sessionId")]
        public string sessionId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "privId")]
        public string[] privId { get; set; }

    }
}
