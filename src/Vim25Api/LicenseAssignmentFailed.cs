using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Thrown if an error occurred while assigning a license.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LicenseAssignmentFailed : RuntimeFault {
        
        /// <remarks>
        ///  The reason of the failure.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason { get; set; }
    }
}
