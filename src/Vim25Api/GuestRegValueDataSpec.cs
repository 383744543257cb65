/*
 * Serves as the common base for typed registry value data. The XmlInclude attributes let the
 * serializer read and write each listed subtype in a property declared as this base, marked by its
 * xsi:type.
 */
namespace Vim25Api
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegValueDwordSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegValueQwordSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegValueStringSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegValueExpandStringSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegValueMultiStringSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestRegValueBinarySpec))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestRegValueDataSpec : DynamicData
    {
    }
}
