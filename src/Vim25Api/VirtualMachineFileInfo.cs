/*
 * Groups five path strings, from vmPathName to ftMetadataDirectory, as urn:vim25 elements. Any
 * path left null is omitted, so a partly filled object sends only the paths that were set.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineFileInfo : DynamicData
    {
        [XmlElement]
        public string vmPathName { get; set; }
        [XmlElement]
        public string snapshotDirectory { get; set; }
        [XmlElement]
        public string suspendDirectory { get; set; }
        [XmlElement]
        public string logDirectory { get; set; }
        [XmlElement]
        public string ftMetadataDirectory { get; set; }
    }
}
