/*
 * File system volume subtype with majorVersion, a version string, uuid and HostScsiDiskPartition
 * extents; majorVersion is always serialized.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostVffsVolume : HostFileSystemVolume
    {

        [XmlElement]
        public int majorVersion { get; set; }

        [XmlElement]
        public string version { get; set; }

        [XmlElement]
        public string uuid { get; set; }

        [XmlElement]
        public HostScsiDiskPartition[] extent { get; set; }
    }

}
