/*
 * Pairs a change operation string with a directory spec. The operation is free text here, not
 * checked against any fixed set.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostActiveDirectory : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "changeOperation")]
        public string changeOperation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "spec")]
        public Vim25Api.HostActiveDirectorySpec spec { get; set; }

    }
}
