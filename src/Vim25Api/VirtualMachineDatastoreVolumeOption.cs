/*
 * Names a file system type with an optional major version for urn:vim25 XML. majorVersion is
 * omitted when null but written when it is 0.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineDatastoreVolumeOption : DynamicData
    {
        [XmlElement]
        public string fileSystemType { get; set; }
        public bool ShouldSerializemajorVersion()
        {
            return majorVersion.HasValue;
        }

        [XmlElement]
        public int? majorVersion { get; set; }
    }
}
