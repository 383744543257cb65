/*
 * Describes a kind of health update by id, component type and description text. Each is a string
 * element omitted when null.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HealthUpdateInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "id")]
        public string id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "componentType")]
        public string componentType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "description")]
        public string description { get; set; }

    }
}
