/*
 * An event recording a component's health moving from oldStatus to newStatus, with the component
 * id and name and a service id. All five are strings, so status values are not checked against any
 * fixed set here, and each is omitted when null.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HealthStatusChangedEvent : Event
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "componentId")]
        public string componentId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "oldStatus")]
        public string oldStatus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "newStatus")]
        public string newStatus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "componentName")]
        public string componentName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "serviceId")]
        public string serviceId { get; set; }

    }
}
