/*
 * Binds an assignable hardware instance, given by its id string, to a vm reference. Either element
 * is left out when null.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostAssignableHardwareBinding : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "instanceId")]
        public string instanceId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vm")]
        public Vim25Api.ManagedObjectReference vm { get; set; }

    }
}
