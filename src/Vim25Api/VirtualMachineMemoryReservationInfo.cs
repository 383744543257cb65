/*
 * Reports memory reservation values as three non-nullable longs and an allocationPolicy string.
 * The longs have no ShouldSerialize guard, so each is always written and is 0 when never set,
 * while a null allocationPolicy is left out.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>Virtual machine memory reservation summary information.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineMemoryReservationInfo : DynamicData {
        [XmlElement]
        public long virtualMachineMin
        {
            get;
            set;
        }
        
        [XmlElement]
        public long virtualMachineMax
        {
            get;
            set;
        }
        
        [XmlElement]
        public long virtualMachineReserved
        {
            get;
            set;
        }
        
        [XmlElement]
        public string allocationPolicy
        {
            get;
            set;
        }
        
    }
}
