/*
 * Wraps one optional enabled flag for XML; the ShouldSerializeenabled guard drops the element when
 * the flag is null, so absence stays distinct from an explicit false.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>This data object type contains GuestIntegrity info.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineGuestIntegrityInfo : DynamicData {
        [XmlElement]
        public bool? enabled
        {
            get;
            set;
        }
        
        public bool ShouldSerializeenabled() { return enabled.HasValue; }
        
    }
}
