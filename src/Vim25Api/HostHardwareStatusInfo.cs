/*
 * Health lists for memory, CPU and storage. Memory and CPU entries share HostHardwareElementInfo,
 * while storage uses the HostStorageElementInfo subclass, and each array becomes repeated elements
 * named after its property.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostHardwareStatusInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("memoryStatusInfo")]
        public HostHardwareElementInfo[] memoryStatusInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cpuStatusInfo")]
        public HostHardwareElementInfo[] cpuStatusInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storageStatusInfo")]
        public HostStorageElementInfo[] storageStatusInfo {
            get;
            set;
        }
    }
}
