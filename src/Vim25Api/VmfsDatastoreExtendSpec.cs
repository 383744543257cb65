/*
 * Spec subtype with a partition spec and an array of extents; unlike the create spec, it has no
 * VMFS spec.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmfsDatastoreExtendSpec : VmfsDatastoreSpec
    {
        [XmlElementAttribute()]
        public HostDiskPartitionSpec partition { get; set; }

        [XmlElementAttribute()]
        public HostScsiDiskPartition[] extent { get; set; }
    }
}
