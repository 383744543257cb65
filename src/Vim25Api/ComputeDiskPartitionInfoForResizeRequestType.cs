/*
 * Request body carrying a _this reference, one HostScsiDiskPartition, a
 * HostDiskPartitionBlockRange and a partition format string.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ComputeDiskPartitionInfoForResizeRequestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            // The element name _this comes straight from the property name.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostScsiDiskPartition partition {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskPartitionBlockRange blockRange {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string partitionFormat {
            // A free-form string sent as is, and a null value drops the element.
            get;
            set;
        }
    }
}
