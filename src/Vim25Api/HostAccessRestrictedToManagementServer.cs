/*
 * A NotSupported subtype that adds the name of a management server as a string.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostAccessRestrictedToManagementServer : NotSupported
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "managementServer")]
        public string managementServer { get; set; }

    }
}
