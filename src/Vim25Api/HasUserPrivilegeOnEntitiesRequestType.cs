/*
 * Request body that pairs entities with a user name string instead of a session id. entities and
 * privId serialize as repeated elements, one per array item, with no wrapper element.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HasUserPrivilegeOnEntitiesRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "_this")]
        public Vim25Api.ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "entities")]
        public Vim25Api.ManagedObjectReference[] entities { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "userName")]
        public string userName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "privId")]
        public string[] privId { get; set; }

    }
}
