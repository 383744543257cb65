/*
 * Joins a HostMountInfo with the HostFileSystemVolume it refers to, plus a vStorageSupport string.
 * The volume element may hold any subclass listed by the volume type's XmlInclude attributes.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFileSystemMountInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostMountInfo mountInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFileSystemVolume volume {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vStorageSupport {
            get;
            set;
        }
    }
}
