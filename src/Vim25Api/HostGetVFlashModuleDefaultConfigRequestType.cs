/*
 * Request type with a _this object reference and a vFlashModule string, serialized under
 * urn:vim25. Either element is omitted while null.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostGetVFlashModuleDefaultConfigRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vFlashModule {
            get;
            set;
        }
    }
}
