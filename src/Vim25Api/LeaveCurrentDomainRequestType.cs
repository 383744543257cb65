using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Request body for leaving the current domain. force is a plain bool, so it is always sent, as
    /// false if never set.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LeaveCurrentDomainRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks>
        ///  If specified as true it will attempt to leave the domain even if
        ///  the host is unable to communicate with the domain controller.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool force { get; set; }
    }
}
