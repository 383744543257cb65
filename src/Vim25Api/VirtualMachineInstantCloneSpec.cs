using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>Data object representing an instant clone specification for instant cloning an existing virtual machine.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineInstantCloneSpec : DynamicData {
        /// <summary>Name of the virtual machine after instant cloning.</summary>
        [XmlElement]
        public string name
        {
            // Sent as given, with no local check for null or empty names.
            get;
            set;
        }
        
        /// <summary>Virtual machine instant clone relocation spec.</summary>
        [XmlElement]
        public VirtualMachineRelocateSpec location
        {
            get;
            set;
        }
        
        /// <summary>Configuration settings \(in the form of string key-value pairs\)
        /// for overriding parent virtual machine.</summary>
        [XmlElement]
        public OptionValue[] config
        {
            // Unwrapped array with one OptionValue element per key-value pair. A null or empty
            // array sends no overrides.
            get;
            set;
        }
        
        /// <summary>BIOS UUID of the child virtual machine. This property is optional.</summary>
        [XmlElement]
        public string biosUuid
        {
            get;
            set;
        }
        
    }
}
