/*
 * Screen dimensions stored as two ints. Both are non-nullable, so each is always serialized,
 * written as zero when unset.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestScreenInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "width")]
        public int width { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "height")]
        public int height { get; set; }

    }
}
