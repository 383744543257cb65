using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>Guest summary of a virtual machine.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineGuestSummary : DynamicData {
        /// <summary>The guestId for the configured guest operating system, if known.</summary>
        [XmlElement]
        public string guestId
        {
            get;
            set;
        }
        
        /// <summary>Full name of the configured guest operating system, if known.</summary>
        [XmlElement]
        public string guestFullName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable enum, so an unknown status is left out instead of forcing a default enum member
        /// onto the wire.
        /// </summary>
        [XmlElement]
        public VirtualMachineToolsStatus? toolsStatus
        {
            get;
            set;
        }
        
        public bool ShouldSerializetoolsStatus() { return toolsStatus.HasValue; }
        
        /// <summary>
        /// The tools statuses are strings, not enums, so any text value deserializes without an
        /// enum mapping failure.
        /// </summary>
        [XmlElement]
        public string toolsVersionStatus
        {
            get;
            set;
        }
        
        [XmlElement]
        public string toolsVersionStatus2
        {
            get;
            set;
        }
        
        [XmlElement]
        public string toolsRunningStatus
        {
            get;
            set;
        }
        
        /// <summary>Host name of the guest operating system, if known.</summary>
        [XmlElement]
        public string hostName
        {
            get;
            set;
        }
        
        /// <summary>Primary IP address assigned to the guest operating system, if known.</summary>
        [XmlElement]
        public string ipAddress
        {
            get;
            set;
        }
        
        /// <summary>VirtualHW version of the vm.</summary>
        [XmlElement]
        public string hwVersion
        {
            // The hardware version is text, not a number, so compare it as a string.
            get;
            set;
        }
        
    }
}
