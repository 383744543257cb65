/*
 * A registry fault that adds the key and value names involved. XmlInclude lets
 * GuestRegistryValueNotFound be read and written wherever this type is declared.
 */
namespace Vim25Api
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegistryValueNotFound))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestRegistryValueFault : GuestRegistryFault
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "keyName")]
        public string keyName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "valueName")]
        public string valueName { get; set; }

    }
}
