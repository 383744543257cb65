/*
 * One boot device, given as a key string and description text. Each is omitted from the XML when
 * null.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostBootDevice : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "key")]
        public string key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "description")]
        public string description { get; set; }

    }
}
