/*
 * Lists of volume type names and mount infos. Each array is flattened into repeated volumeTypeList
 * or mountInfo elements with no wrapper, and a null array writes nothing.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFileSystemVolumeInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("volumeTypeList")]
        public string[] volumeTypeList {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mountInfo")]
        public HostFileSystemMountInfo[] mountInfo {
            get;
            set;
        }
    }
}
