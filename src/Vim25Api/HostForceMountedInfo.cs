/*
 * Two bool flags, persist and mounted. As non-nullable values, both are always serialized and
 * default to false.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostForceMountedInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool persist {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool mounted {
            get;
            set;
        }
    }
}
