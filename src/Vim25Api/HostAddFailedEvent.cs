/*
 * A host event that also records a host name string.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostAddFailedEvent : HostEvent
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "hostname")]
        public string hostname { get; set; }

    }
}
