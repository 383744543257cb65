using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>Specification for quiescing file system in the guest operating system
    /// 
    /// This data object type is the abstract base type for guest operating
    /// system specific object types.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualMachineWindowsQuiesceSpec))]
    public class VirtualMachineGuestQuiesceSpec : DynamicData {
        /// <summary>Timeout value for quiescing FS in guest OS</summary>
        [XmlElement]
        public int? timeout
        {
            get;
            set;
        }
        
        /// <summary>
        /// A null timeout is left out of the request, while zero is a real value and is sent.
        /// </summary>
        public bool ShouldSerializetimeout() { return timeout.HasValue; }
        
    }
}
