/*
 * Holds a devicePath, a partition spec, a majorVersion int that is always serialized, and the
 * volume name.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostVffsSpec : DynamicData
    {

        [XmlElement]
        public string devicePath { get; set; }

        [XmlElement]
        public HostDiskPartitionSpec partition { get; set; }

        [XmlElement]
        public int majorVersion { get; set; }

        [XmlElement]
        public string volumeName { get; set; }
    }

}
