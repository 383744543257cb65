/*
 * Auto-start configuration made of one defaults object plus per-entry power info. The power info
 * is written as repeated powerInfo elements.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostAutoStartManagerConfig : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "defaults")]
        public Vim25Api.AutoStartDefaults defaults { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "powerInfo")]
        public Vim25Api.AutoStartPowerInfo[] powerInfo { get; set; }

    }
}
