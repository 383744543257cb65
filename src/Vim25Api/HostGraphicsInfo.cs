/*
 * Describes one graphics device by name, vendor, PCI id and graphics type, with a memory size and
 * a list of vm references.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostGraphicsInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string deviceName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendorName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string pciId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string graphicsType {
            get;
            set;
        }
        
        /// <summary>
        /// The size is a long in kilobytes, so 4 GB is 4 × 1024 × 1024 = 4194304. Being
        /// non-nullable, it is always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long memorySizeInKB {
            get;
            set;
        }
        
        /// <summary>
        /// Each reference is written as a repeated vm element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vm")]
        public ManagedObjectReference[] vm {
            get;
            set;
        }
    }
}
