using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>This data object type describes logical datastore path of VM disks.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineRelocateSpecDiskLocator : DynamicData {
        /// <summary>Uniquely identifies a disk \(specified in VirtualDevice.key\).</summary>
        [XmlElement]
        public int diskId
        {
            // Non-nullable, so it is always written. A locator left at 0 still names device key 0.
            get;
            set;
        }
        
        /// <summary>Destination datastore for this disk.</summary>
        [XmlElement]
        public ManagedObjectReference datastore
        {
            get;
            set;
        }
        
        /// <summary>Move type for this disk.</summary>
        [XmlElement]
        public string diskMoveType
        {
            get;
            set;
        }
        
        /// <summary>Virtual machine disk destination backing information.</summary>
        [XmlElement]
        public VirtualDeviceBackingInfo diskBackingInfo
        {
            // diskBackingInfo and backing are independent and optional, and this type does not
            // stop both from being set.
            get;
            set;
        }
        
        /// <summary>List of profiles to be associated with disk after migration
        /// succeeds.</summary>
        [XmlElement]
        public VirtualMachineProfileSpec[] profile
        {
            // Unwrapped array, so a null or empty array writes no profile elements.
            get;
            set;
        }
        
        /// <summary>Backing specification for the disk.</summary>
        [XmlElement]
        public VirtualMachineRelocateSpecDiskLocatorBackingSpec backing
        {
            get;
            set;
        }
        
    }
}
