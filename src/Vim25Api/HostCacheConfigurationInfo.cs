/*
 * Reports a swap size for a cache identified by an object reference. swapSize is a plain long and
 * is always written, as 0 if unset.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostCacheConfigurationInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "key")]
        public Vim25Api.ManagedObjectReference key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "swapSize")]
        public long swapSize { get; set; }

    }
}
