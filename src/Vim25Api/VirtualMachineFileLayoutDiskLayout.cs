/*
 * Maps a disk key to the names of its files. key is always written, and each diskFile name is its
 * own element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineFileLayoutDiskLayout : DynamicData
    {
        [XmlElement]
        public int key { get; set; }
        [XmlElement]
        public string[] diskFile { get; set; }
    }
}
