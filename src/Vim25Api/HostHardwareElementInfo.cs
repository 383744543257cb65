/*
 * Named hardware element with an ElementDescription status. Its XmlInclude lets a
 * HostStorageElementInfo be serialized in its place, with the concrete type recorded.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostStorageElementInfo))]
    public class HostHardwareElementInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription status {
            get;
            set;
        }
    }
}
