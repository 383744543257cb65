/*
 * Unmap bandwidth settings made of a policy string plus fixed, minimum and maximum values; the
 * three longs are not nullable, so each is always serialized, as 0 when unset.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmfsUnmapBandwidthSpec : DynamicData
    {
        [XmlElementAttribute()]
        public string policy { get; set; }

        [XmlElementAttribute()]
        public long fixedValue { get; set; }

        [XmlElementAttribute()]
        public long dynamicMin { get; set; }

        [XmlElementAttribute()]
        public long dynamicMax { get; set; }
    }
}
