using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Status code for iSCSI-related dependency chains.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IscsiStatus : DynamicData {
        
        /// <remarks>
        ///  Reasons for this status code, if any.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("reason")]
        public LocalizedMethodFault[] reason { get; set; }
    }
}
