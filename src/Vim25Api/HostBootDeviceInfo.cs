/*
 * Lists boot devices, one bootDevices element each, and names the current one by a key string
 * rather than by array position.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostBootDeviceInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "bootDevices")]
        public Vim25Api.HostBootDevice[] bootDevices { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "currentBootDeviceKey")]
        public string currentBootDeviceKey { get; set; }

    }
}
