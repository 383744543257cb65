/*
 * One extent of an unresolved volume: the partition and device path, the volume UUID, its position
 * and block range, and a reason string.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostUnresolvedVmfsExtent : DynamicData
    {

        [XmlElement]
        public HostScsiDiskPartition device { get; set; }

        [XmlElement]
        public string devicePath { get; set; }

        [XmlElement]
        public string vmfsUuid { get; set; }

        [XmlElement]
        public bool isHeadExtent { get; set; }

        /// <summary>
        /// ordinal, startBlock and endBlock are plain ints, so they are always serialized, 0
        /// included.
        /// </summary>
        [XmlElement]
        public int ordinal { get; set; }

        [XmlElement]
        public int startBlock { get; set; }

        [XmlElement]
        public int endBlock { get; set; }

        [XmlElement]
        public string reason { get; set; }
    }

}
