/*
 * Bundles two health snapshots: overall system health info and hardware status info. Each is
 * omitted from the XML when null.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HealthSystemRuntime : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "systemHealthInfo")]
        public Vim25Api.HostSystemHealthInfo systemHealthInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "hardwareStatusInfo")]
        public Vim25Api.HostHardwareStatusInfo hardwareStatusInfo { get; set; }

    }
}
