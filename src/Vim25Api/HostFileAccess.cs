/*
 * Pair of strings, who and what, serialized as DynamicData elements in urn:vim25. A null value
 * leaves its element out entirely.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFileAccess : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string who {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string what {
            get;
            set;
        }
    }
}
