using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>Backing specification of a disk that is relocated.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineRelocateSpecDiskLocatorBackingSpec : DynamicData {
        /// <summary>Parent disk backing</summary>
        [XmlElement]
        public VirtualMachineRelocateSpecDiskLocatorBackingSpec parent
        {
            // Recursive, because each parent may have its own parent, so the XML nests one level
            // per link. A cyclic chain cannot be serialized.
            get;
            set;
        }
        
        /// <summary>Crypto settings for the disk.</summary>
        [XmlElement]
        public CryptoSpec crypto
        {
            get;
            set;
        }
        
    }
}
