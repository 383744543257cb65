/*
 * Serializable DynamicData type that holds two health flags, one for storage and one for network.
 * Both are plain bools, so each is always written and is false when unset.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFaultToleranceManagerComponentHealthInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool isStorageHealthy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool isNetworkHealthy {
            get;
            set;
        }
    }
}
