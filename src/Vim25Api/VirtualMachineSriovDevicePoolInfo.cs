/*
 * Base pool info holding only a key string. The XmlInclude lets a property typed as this class
 * carry a VirtualMachineSriovNetworkDevicePoolInfo, with the XML naming it through xsi:type.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSriovNetworkDevicePoolInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineSriovDevicePoolInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }
    }
}
