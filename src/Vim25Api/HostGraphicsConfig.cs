/*
 * Host graphics settings: a default graphics type, a shared passthrough assignment policy and
 * per-device entries. Each HostGraphicsConfigDeviceType becomes its own deviceType element, and
 * null strings or arrays are left out.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostGraphicsConfig : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostDefaultGraphicsType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sharedPassthruAssignmentPolicy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deviceType")]
        public HostGraphicsConfigDeviceType[] deviceType {
            get;
            set;
        }
    }
}
