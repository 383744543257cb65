/*
 * Describes the options for a VMCI device: BoolOption entries for unrestricted communication and
 * filter support, and a nested VirtualMachineVMCIDeviceOptionFilterSpecOption for filter specs.
 * The names allowUnrestrictedCommunication and filterSpecOption line up with members of
 * VirtualMachineVMCIDevice and VirtualMachineVMCIDeviceFilterSpec.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineVMCIDeviceOption : VirtualDeviceOption {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption allowUnrestrictedCommunication {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineVMCIDeviceOptionFilterSpecOption filterSpecOption {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption filterSupported {
            get;
            set;
        }
    }
}
