using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Pairs one property with its related ones. The relations array is unwrapped, so an empty list
    /// writes nothing.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachinePropertyRelation : DynamicData {
        /// <summary>Key identify a property in the hardware configuration</summary>
        [XmlElement]
        public DynamicProperty key
        {
            get;
            set;
        }
        
        /// <summary>List of properties associated with the key property</summary>
        [XmlElement]
        public DynamicProperty[] relations
        {
            get;
            set;
        }
        
    }
}
