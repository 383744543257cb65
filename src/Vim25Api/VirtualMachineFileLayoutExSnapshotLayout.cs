/*
 * Describes a snapshot by a reference key, an int dataKey, an optional memoryKey and its disk
 * layouts. dataKey is always written, while memoryKey is written only when set, so 0 is sent but
 * null is not.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineFileLayoutExSnapshotLayout : DynamicData
    {
        [XmlElement]
        public ManagedObjectReference key { get; set; }
        [XmlElement]
        public int dataKey { get; set; }
        public bool ShouldSerializememoryKey()
        {
            return memoryKey.HasValue;
        }

        [XmlElement]
        public int? memoryKey { get; set; }
        [XmlElement]
        public VirtualMachineFileLayoutExDiskLayout[] disk { get; set; }
    }
}
