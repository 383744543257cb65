/*
 * Network form of the SR-IOV device pool, adding switchKey and switchUuid to the inherited key. It
 * reaches the XML through the base class's XmlInclude and is marked there by xsi:type.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineSriovNetworkDevicePoolInfo : VirtualMachineSriovDevicePoolInfo {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string switchKey {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string switchUuid {
            get;
            set;
        }
    }
}
