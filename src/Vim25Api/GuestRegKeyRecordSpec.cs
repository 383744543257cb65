/*
 * Pairs a registry key description with a fault object to form one XML record. Either element is
 * left out when its property is null.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestRegKeyRecordSpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "key")]
        public GuestRegKeySpec key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fault")]
        public LocalizedMethodFault fault { get; set; }

    }
}
