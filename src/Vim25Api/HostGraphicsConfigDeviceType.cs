/*
 * Maps a deviceId string to a graphicsType string for one device. Either element is omitted from
 * the XML when its property is null.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostGraphicsConfigDeviceType : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string deviceId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string graphicsType {
            get;
            set;
        }
    }
}
