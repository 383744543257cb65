using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>This data object type describes passthrough device available to virtual machine.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualMachineSriovInfo))]
    public class VirtualMachinePciPassthroughInfo : VirtualMachineTargetInfo {
        /// <summary>Passthrough device available to virtual machine.</summary>
        [XmlElement]
        public HostPciDevice pciDevice
        {
            // Null device details are left out when serialized.
            get;
            set;
        }
        
        /// <summary>SystemId of the device.</summary>
        [XmlElement]
        public string systemId
        {
            // The system id is free text and is not tied to the device fields.
            get;
            set;
        }
        
    }
}
