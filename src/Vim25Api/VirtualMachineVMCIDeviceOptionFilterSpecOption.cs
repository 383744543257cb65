/*
 * Gives one option object for each field of VirtualMachineVMCIDeviceFilterSpec. ChoiceOption
 * covers the action, protocol and direction strings, and LongOption covers the two port
 * boundaries. The property names match the spec's names exactly, so each option pairs with the
 * field of the same name.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineVMCIDeviceOptionFilterSpecOption : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChoiceOption action {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChoiceOption protocol {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChoiceOption direction {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LongOption lowerDstPortBoundary {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LongOption upperDstPortBoundary {
            get;
            set;
        }
    }
}
