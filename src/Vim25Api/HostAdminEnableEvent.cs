/*
 * A host event subtype with no fields beyond its base.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostAdminEnableEvent : HostEvent
    {
    }
}
