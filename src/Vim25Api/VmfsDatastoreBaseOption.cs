/*
 * Base for extent options, holding a partition layout and an optional format-change flag; the two
 * XmlInclude subtypes let a member typed as this class carry either one.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlIncludeAttribute(typeof(VmfsDatastoreSingleExtentOption))]
    [XmlIncludeAttribute(typeof(VmfsDatastoreMultipleExtentOption))]
    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmfsDatastoreBaseOption : DynamicData
    {
        [XmlElementAttribute()]
        public HostDiskPartitionLayout layout { get; set; }

        [XmlElementAttribute()]
        public bool? partitionFormatChange { get; set; }
        /// <summary>
        /// Returns false for null so the flag element is omitted; true and false are both written.
        /// </summary>
        public bool ShouldSerializepartitionFormatChange() { return partitionFormatChange != null; }
    }
}
