/*
 * Lists authentication store configurations. Each item may be any subtype listed in the store info
 * type's XmlInclude attributes.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostAuthenticationManagerInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "authConfig")]
        public Vim25Api.HostAuthenticationStoreInfo[] authConfig { get; set; }

    }
}
