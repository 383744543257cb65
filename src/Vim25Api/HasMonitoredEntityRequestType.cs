/*
 * Request body that takes the target object in _this, plus a provider id string and an entity
 * reference. Each of the three elements is dropped from the XML when null.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HasMonitoredEntityRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "_this")]
        public Vim25Api.ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "providerId")]
        public string providerId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "entity")]
        public Vim25Api.ManagedObjectReference entity { get; set; }

    }
}
