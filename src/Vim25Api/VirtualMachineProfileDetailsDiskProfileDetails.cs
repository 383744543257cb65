/*
 * Ties a non-nullable diskId, always written even when 0, to a VirtualMachineProfileSpec array
 * serialized as repeated profile elements.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineProfileDetailsDiskProfileDetails : DynamicData {
        [XmlElement]
        public int diskId
        {
            get;
            set;
        }
        
        [XmlElement]
        public VirtualMachineProfileSpec[] profile
        {
            get;
            set;
        }
        
    }
}
