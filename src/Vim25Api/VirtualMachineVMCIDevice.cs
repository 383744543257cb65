/*
 * A VMCI virtual device with an optional numeric id, two optional flags and a filter list. The
 * three nullable members each have a ShouldSerialize method, so only the ones that were set reach
 * the XML. filterInfo wraps the VirtualMachineVMCIDeviceFilterSpec entries and is omitted when
 * null.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineVMCIDevice : VirtualDevice {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> allowUnrestrictedCommunication {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> filterEnable {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineVMCIDeviceFilterInfo filterInfo {
            get;
            set;
        }

	/// <summary>
	/// A set id is written even when it is 0; only null drops it.
	/// </summary>
	public bool ShouldSerializeid() {
	    return id.HasValue;
	}

	public bool ShouldSerializeallowUnrestrictedCommunication() {
	    return allowUnrestrictedCommunication.HasValue;
	}

	public bool ShouldSerializefilterEnable() {
	    return filterEnable.HasValue;
	}
    }
}
