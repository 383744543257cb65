/*
 * Extends the target info with one systemClockProtocol string, written only when it is not null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachinePrecisionClockInfo : VirtualMachineTargetInfo {
        [XmlElement]
        public string systemClockProtocol
        {
            get;
            set;
        }
        
    }
}
