/*
 * Describes one file by key, name, type and size, and key and size are always written. uniqueSize
 * and accessible are nullable and are omitted when null through their ShouldSerialize methods, but
 * accessible set to false is still written.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineFileLayoutExFileInfo : DynamicData
    {
        [XmlElement]
        public int key { get; set; }
        [XmlElement]
        public string name { get; set; }
        [XmlElement]
        public string type { get; set; }
        [XmlElement]
        public long size { get; set; }
        public bool ShouldSerializeuniqueSize()
        {
            return uniqueSize.HasValue;
        }

        [XmlElement]
        public long? uniqueSize { get; set; }
        [XmlElement]
        public string backingObjectId { get; set; }
        public bool ShouldSerializeaccessible()
        {
            return accessible.HasValue;
        }

        [XmlElement]
        public bool? accessible { get; set; }
    }
}
