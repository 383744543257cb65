/*
 * Holds QWORD registry data as a 64-bit long. It is always written because the property is
 * non-nullable.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestRegValueQwordSpec : GuestRegValueDataSpec
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "value")]
        public long value { get; set; }

    }
}
