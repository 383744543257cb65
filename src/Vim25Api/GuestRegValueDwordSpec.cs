/*
 * Holds DWORD registry data as a 32-bit int. Because it is non-nullable, value is always
 * serialized, even when zero.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestRegValueDwordSpec : GuestRegValueDataSpec
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "value")]
        public int value { get; set; }

    }
}
