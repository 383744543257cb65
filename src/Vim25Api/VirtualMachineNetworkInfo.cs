/*
 * Extends the target info with a NetworkSummary and a vswitch string; each is written as a child
 * element only when it is not null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineNetworkInfo : VirtualMachineTargetInfo {
        [XmlElement]
        public NetworkSummary network
        {
            get;
            set;
        }
        
        [XmlElement]
        public string vswitch
        {
            get;
            set;
        }
        
    }
}
