/*
 * The base for authentication store info, carrying an enabled flag that is always written.
 * XmlInclude admits the directory-store and local-authentication subtypes in its place.
 */
namespace Vim25Api
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDirectoryStoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostLocalAuthenticationInfo))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostAuthenticationStoreInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "enabled")]
        public bool enabled { get; set; }

    }
}
