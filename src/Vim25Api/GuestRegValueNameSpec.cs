/*
 * Names one registry value by its key name spec plus a value name. Both are optional elements and
 * are omitted when null.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestRegValueNameSpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "keyName")]
        public GuestRegKeyNameSpec keyName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "name")]
        public string name { get; set; }

    }
}
