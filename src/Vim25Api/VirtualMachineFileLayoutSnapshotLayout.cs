/*
 * Pairs a snapshot reference with its file names, and writes each snapshotFile entry as its own
 * element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineFileLayoutSnapshotLayout : DynamicData
    {
        [XmlElement]
        public ManagedObjectReference key { get; set; }
        [XmlElement]
        public string[] snapshotFile { get; set; }
    }
}
