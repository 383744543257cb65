using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>This data object type describes shared passthrough GPU device (enabled by NVIDIA VGPU) available to virtual machine.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachinePciSharedGpuPassthroughInfo : VirtualMachineTargetInfo {
        /// <summary>Shared passthrough GPU device available to virtual machine.</summary>
        [XmlElement]
        public string vgpu
        {
            // The only member. The vgpu value is an opaque string that is left out of the XML when
            // null.
            get;
            set;
        }
        
    }
}
