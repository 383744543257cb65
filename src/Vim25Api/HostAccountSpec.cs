/*
 * An account spec with id, password and description strings. XmlInclude lets a
 * HostPosixAccountSpec appear wherever this type is declared, and the password travels as plain
 * text in the XML.
 */
namespace Vim25Api
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPosixAccountSpec))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostAccountSpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "id")]
        public string id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "password")]
        public string password { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "description")]
        public string description { get; set; }

    }
}
