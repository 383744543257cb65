/*
 * Request body with a _this reference, a device path string, a HostDiskPartitionLayout and a
 * partition format string. It differs from the resize request by taking a path and layout instead
 * of a partition and block range.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ComputeDiskPartitionInfoRequestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string devicePath {
            // Passed through unchecked, and omitted from the XML when null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskPartitionLayout layout {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string partitionFormat {
            get;
            set;
        }
    }
}
