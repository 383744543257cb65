/*
 * Describes files, disk layouts and snapshot layouts together with a timestamp. timestamp is a
 * non-nullable DateTime, so it is always written, as DateTime.MinValue when unset.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineFileLayoutEx : DynamicData
    {
        [XmlElement]
        public VirtualMachineFileLayoutExFileInfo[] file { get; set; }
        [XmlElement]
        public VirtualMachineFileLayoutExDiskLayout[] disk { get; set; }
        [XmlElement]
        public VirtualMachineFileLayoutExSnapshotLayout[] snapshot { get; set; }
        [XmlElement]
        public DateTime timestamp { get; set; }
    }
}
