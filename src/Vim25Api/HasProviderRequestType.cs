/*
 * Request body carrying a target reference in _this and a single id string. Null fields are
 * omitted.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HasProviderRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "_this")]
        public Vim25Api.ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "id")]
        public string id { get; set; }

    }
}
