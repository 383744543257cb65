/*
 * Holds a set of options: a block size value, an array of unmap granularity values, three
 * LongOption ranges for unmap bandwidth and an optional bandwidth increment.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmfsConfigOption : DynamicData
    {
        [XmlElementAttribute()]
        public int blockSizeOption { get; set; }

        [XmlElementAttribute()]
        public int[] unmapGranularityOption { get; set; }

        [XmlElementAttribute()]
        public LongOption unmapBandwidthFixedValue { get; set; }

        [XmlElementAttribute()]
        public LongOption unmapBandwidthDynamicMin { get; set; }

        [XmlElementAttribute()]
        public LongOption unmapBandwidthDynamicMax { get; set; }

        [XmlElementAttribute()]
        public long? unmapBandwidthIncrement { get; set; }

        /// <summary>
        /// XmlSerializer calls this to decide whether to emit unmapBandwidthIncrement, so a null
        /// increment is left out; blockSizeOption, a plain int, has no such check and is always
        /// written.
        /// </summary>
        public bool ShouldSerializeunmapBandwidthIncrement() { return unmapBandwidthIncrement != null; }
    }
}
