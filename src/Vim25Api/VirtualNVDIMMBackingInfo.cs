/*
 * File backing for an NVDIMM with a changeId and a parent of the same type, so backings can chain.
 * Each parent nests inside the child's parent element, and a null parent ends the chain.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualNVDIMMBackingInfo : VirtualDeviceFileBackingInfo {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualNVDIMMBackingInfo parent {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string changeId {
            get;
            set;
        }
    }
}
