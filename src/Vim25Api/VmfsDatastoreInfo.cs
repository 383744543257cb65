/*
 * Extends DatastoreInfo with two optional long size limits and a VMFS volume; each limit has its
 * own ShouldSerialize check that controls whether it is written.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmfsDatastoreInfo : DatastoreInfo
    {
        [XmlElementAttribute()]
        public long? maxPhysicalRDMFileSize { get; set; }
        /// <summary>
        /// A null limit is omitted from the XML, while 0 counts as a value and is still written.
        /// </summary>
        public bool ShouldSerializemaxPhysicalRDMFileSize() { return maxPhysicalRDMFileSize != null; }

        [XmlElementAttribute()]
        public long? maxVirtualRDMFileSize { get; set; }
        public bool ShouldSerializemaxVirtualRDMFileSize() { return maxVirtualRDMFileSize != null; }

        [XmlElementAttribute()]
        public HostVmfsVolume vmfs { get; set; }
    }
}
