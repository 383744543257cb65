/*
 * Lists a virtual machine's files as string arrays for configuration and log names, nested arrays
 * for disk and snapshot layouts, and a single swap file string. Each array item becomes its own
 * repeated element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineFileLayout : DynamicData
    {
        [XmlElement]
        public string[] configFile { get; set; }
        [XmlElement]
        public string[] logFile { get; set; }
        [XmlElement]
        public VirtualMachineFileLayoutDiskLayout[] disk { get; set; }
        [XmlElement]
        public VirtualMachineFileLayoutSnapshotLayout[] snapshot { get; set; }
        [XmlElement]
        public string swapFile { get; set; }
    }
}
