/*
 * Holds binary registry value data. The byte array is written and read as base64 text in the value
 * element.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestRegValueBinarySpec : GuestRegValueDataSpec
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "value", DataType = "base64Binary")]
        public byte[] value { get; set; }

    }
}
