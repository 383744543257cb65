/*
 * Carries requested memory reservation settings; virtualMachineReserved is a long? guarded by
 * ShouldSerialize, so leaving it null sends no element, whereas 0 is sent as an explicit value.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>Virtual machine memory reservation settings.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineMemoryReservationSpec : DynamicData {
        /// <summary>Memory reservation of the virtual machine.</summary>
        [XmlElement]
        public long? virtualMachineReserved
        {
            get;
            set;
        }
        
        public bool ShouldSerializevirtualMachineReserved() { return virtualMachineReserved.HasValue; }
        
        [XmlElement]
        public string allocationPolicy
        {
            get;
            set;
        }
        
    }
}
