/*
 * Describes an unresolved volume: its extents, label, UUID and totalBlocks, plus a
 * HostUnresolvedVmfsVolumeResolveStatus object.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostUnresolvedVmfsVolume : DynamicData
    {

        [XmlElement]
        public HostUnresolvedVmfsExtent[] extent { get; set; }

        [XmlElement]
        public string vmfsLabel { get; set; }

        [XmlElement]
        public string vmfsUuid { get; set; }

        /// <summary>
        /// totalBlocks is an int, so it is always written, even when 0.
        /// </summary>
        [XmlElement]
        public int totalBlocks { get; set; }

        [XmlElement]
        public HostUnresolvedVmfsVolumeResolveStatus resolveStatus { get; set; }
    }

}
