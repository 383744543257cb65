/*
 * Base option whose vmfsExtent is an array of block ranges, each written as its own repeated
 * element.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmfsDatastoreMultipleExtentOption : VmfsDatastoreBaseOption
    {
        [XmlElementAttribute()]
        public HostDiskPartitionBlockRange[] vmfsExtent { get; set; }
    }
}
