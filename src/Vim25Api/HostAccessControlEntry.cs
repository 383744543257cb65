/*
 * Grants an access mode to a principal string. group is a plain bool, so it is always written, as
 * false by default, while a null principal is omitted.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostAccessControlEntry : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "principal")]
        public string principal { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "group")]
        public bool group { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "accessMode")]
        public Vim25Api.HostAccessMode accessMode { get; set; }

    }
}
