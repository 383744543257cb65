using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>Storage profile ids and storage profile names corresponding to each disk and/or virtual machine's home directory</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineProfileDetails : DynamicData {
        /// <summary>Storage profiles \(id's and names\) for VM home directory.</summary>
        [XmlElement]
        public VirtualMachineProfileSpec[] profile
        {
            // Both arrays are unwrapped, so their entries appear as repeated elements. Null or
            // empty arrays produce no elements at all.
            get;
            set;
        }
        
        /// <summary>Storage profiles \(id's and names\) for the disks of the virtual machine.</summary>
        [XmlElement]
        public VirtualMachineProfileDetailsDiskProfileDetails[] diskProfileDetails
        {
            get;
            set;
        }
        
    }
}
