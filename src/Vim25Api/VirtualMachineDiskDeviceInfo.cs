/*
 * Serves as a base disk target description. Its two XmlInclude entries let the IDE and SCSI disk
 * subtypes be written and read through this type with xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualMachineIdeDiskDeviceInfo))]
    [XmlInclude(typeof(VirtualMachineScsiDiskDeviceInfo))]
    public class VirtualMachineDiskDeviceInfo : VirtualMachineTargetInfo
    {
        /// <summary>
        /// capacity is left out when null and written when it is 0.
        /// </summary>
        public bool ShouldSerializecapacity()
        {
            return capacity.HasValue;
        }

        [XmlElement]
        public long? capacity { get; set; }
        /// <summary>
        /// Each reference is written as its own vm element.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference[] vm { get; set; }
    }
}
