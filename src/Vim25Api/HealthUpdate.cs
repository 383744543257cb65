/*
 * One health update about an entity reference, holding a health update info id string, its own id,
 * a status and remediation text. The string and reference fields are dropped from the XML when
 * null.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HealthUpdate : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "entity")]
        public Vim25Api.ManagedObjectReference entity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "healthUpdateInfoId")]
        public string healthUpdateInfoId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "id")]
        public string id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "status")]
        public Vim25Api.ManagedEntityStatus status { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "remediation")]
        public string remediation { get; set; }

    }
}
