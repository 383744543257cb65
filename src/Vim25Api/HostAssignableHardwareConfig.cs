/*
 * Holds attribute overrides for assignable hardware, written as one attributeOverride element per
 * array item.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostAssignableHardwareConfig : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "attributeOverride")]
        public Vim25Api.HostAssignableHardwareConfigAttributeOverride[] attributeOverride { get; set; }

    }
}
