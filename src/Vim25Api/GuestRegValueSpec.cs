/*
 * Joins a value name with its data. Because data is declared as the base type, any subtype listed
 * in its XmlInclude attributes can fill it.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestRegValueSpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "name")]
        public GuestRegValueNameSpec name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "data")]
        public GuestRegValueDataSpec data { get; set; }

    }
}
