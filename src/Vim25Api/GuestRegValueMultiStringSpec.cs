/*
 * Holds multi-string registry data. Each array item becomes its own repeated value element, with
 * no wrapper element.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestRegValueMultiStringSpec : GuestRegValueDataSpec
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "value")]
        public string[] value { get; set; }

    }
}
