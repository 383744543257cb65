/*
 * Pairs a disk key with its chain of disk units, and writes each unit as a separate chain element
 * in array order.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineFileLayoutExDiskLayout : DynamicData
    {
        [XmlElement]
        public int key { get; set; }
        [XmlElement]
        public VirtualMachineFileLayoutExDiskUnit[] chain { get; set; }
    }
}
