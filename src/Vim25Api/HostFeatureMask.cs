/*
 * Carries key, featureName and value strings as separate urn:vim25 elements and matches the
 * capability type field for field. A string left null is dropped from the XML rather than written
 * as an empty element.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFeatureMask : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string featureName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string value {
            get;
            set;
        }
    }
}
