/*
 * Base option holding a single block range in vmfsExtent; the XmlInclude lets the all-extent
 * subtype be serialized through this type.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlIncludeAttribute(typeof(VmfsDatastoreAllExtentOption))]
    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmfsDatastoreSingleExtentOption : VmfsDatastoreBaseOption
    {
        [XmlElementAttribute()]
        public HostDiskPartitionBlockRange vmfsExtent { get; set; }
    }
}
