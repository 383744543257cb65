using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>This data object type describes input for relocating a virtual machine.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineRelocateSpec : DynamicData {
        /// <summary>Location of the destination service.</summary>
        [XmlElement]
        public ServiceLocator service
        {
            get;
            set;
        }
        
        /// <summary>Destination folder MOR.</summary>
        [XmlElement]
        public ManagedObjectReference folder
        {
            // Each target reference is independent and optional at this level, and null ones are
            // left out of the XML.
            get;
            set;
        }
        
        /// <summary>Target datastore to migrate to.</summary>
        [XmlElement]
        public ManagedObjectReference datastore
        {
            get;
            set;
        }
        
        /// <summary>Disk move type.</summary>
        [XmlElement]
        public string diskMoveType
        {
            get;
            set;
        }
        
        /// <summary>Target resource pool.</summary>
        [XmlElement]
        public ManagedObjectReference pool
        {
            get;
            set;
        }
        
        /// <summary>Target host.</summary>
        [XmlElement]
        public ManagedObjectReference host
        {
            get;
            set;
        }
        
        /// <summary>Logical datastore path of VM disks.</summary>
        [XmlElement]
        public VirtualMachineRelocateSpecDiskLocator[] disk
        {
            // Unwrapped array of per-disk locators. A null or empty array sends no per-disk
            // entries.
            get;
            set;
        }
        
        /// <summary>Transformation applied to the virtual machine.</summary>
        [XmlElement]
        public VirtualMachineRelocateTransformation? transform
        {
            // Nullable enum with ShouldSerialize, so null leaves the element out and no transform
            // value is sent.
            get;
            set;
        }
        
        public bool ShouldSerializetransform() { return transform.HasValue; }
        
        /// <summary>Virtual machine device configuration changes.</summary>
        [XmlElement]
        public VirtualDeviceConfigSpec[] deviceChange
        {
            // Unwrapped array with one element per change. A null or empty array writes none.
            get;
            set;
        }
        
        /// <summary>Storage profiles to be set on target virtual machine home.</summary>
        [XmlElement]
        public VirtualMachineProfileSpec[] profile
        {
            get;
            set;
        }
        
        [XmlElement]
        public CryptoSpec cryptoSpec
        {
            // A null value leaves the crypto settings out of the request.
            get;
            set;
        }
        
    }
}
