/*
 * Base class for the target info kinds, each naming a device or resource with optional
 * configurationTag strings. The XmlInclude list tells XmlSerializer about each subclass. A member
 * typed as VirtualMachineTargetInfo can then be written or read as any of them, with the concrete
 * class named by xsi:type. A new subclass must be added here, or XmlSerializer rejects its
 * instances as unexpected types when serializing.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCdromInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDatastoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDiskDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDynamicPassthroughInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFloppyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineNetworkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpaqueNetworkTargetInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineParallelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachinePciPassthroughInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachinePciSharedGpuPassthroughInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachinePrecisionClockInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineScsiPassthroughInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSerialInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSgxTargetInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSoundInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineUsbInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineVFlashModuleInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineTargetInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
        
        // Each tag becomes its own repeated configurationTag element with no wrapper, and a null
        // array writes none.
        [System.Xml.Serialization.XmlElementAttribute("configurationTag")]
        public string[] configurationTag {
            get;
            set;
        }
    }
}
