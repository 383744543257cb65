/*
 * Extends PCI passthrough info with a virtualFunction flag, a pnic string and a device pool.
 * devicePool is typed as the base pool class, so it can also hold the network pool subclass.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineSriovInfo : VirtualMachinePciPassthroughInfo {
        
        /// <summary>
        /// A plain bool, always written, as false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool virtualFunction {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string pnic {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineSriovDevicePoolInfo devicePool {
            get;
            set;
        }
    }
}
