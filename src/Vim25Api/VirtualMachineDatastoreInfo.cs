/*
 * Describes a datastore as a VirtualMachineTargetInfo in urn:vim25 XML, with its summary and
 * capability objects, its file size limits and two strings.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineDatastoreInfo : VirtualMachineTargetInfo
    {
        [XmlElement]
        public DatastoreSummary datastore { get; set; }
        [XmlElement]
        public DatastoreCapability capability { get; set; }
        /// <summary>
        /// maxFileSize is a plain long without a ShouldSerialize method, so it is always written,
        /// as 0 when unset. The three nullable limits after it are omitted when null.
        /// </summary>
        [XmlElement]
        public long maxFileSize { get; set; }
        public bool ShouldSerializemaxVirtualDiskCapacity()
        {
            return maxVirtualDiskCapacity.HasValue;
        }

        [XmlElement]
        public long? maxVirtualDiskCapacity { get; set; }
        public bool ShouldSerializemaxPhysicalRDMFileSize()
        {
            return maxPhysicalRDMFileSize.HasValue;
        }

        [XmlElement]
        public long? maxPhysicalRDMFileSize { get; set; }
        public bool ShouldSerializemaxVirtualRDMFileSize()
        {
            return maxVirtualRDMFileSize.HasValue;
        }

        [XmlElement]
        public long? maxVirtualRDMFileSize { get; set; }
        [XmlElement]
        public string mode { get; set; }
        [XmlElement]
        public string vStorageSupport { get; set; }
    }
}
