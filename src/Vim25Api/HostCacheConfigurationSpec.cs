/*
 * Requests a swap size on a datastore reference. swapSize is non-nullable, so 0 is sent when it
 * was never set.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostCacheConfigurationSpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "datastore")]
        public Vim25Api.ManagedObjectReference datastore { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "swapSize")]
        public long swapSize { get; set; }

    }
}
