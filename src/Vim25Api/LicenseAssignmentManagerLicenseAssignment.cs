using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Description of assigned license.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LicenseAssignmentManagerLicenseAssignment : DynamicData {
        
        /// <remarks>
        ///  Entity Id.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string entityId { get; set; }
        
        /// <remarks>
        ///  Entity scope.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string scope { get; set; }
        
        /// <remarks>
        ///  Entity display name.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string entityDisplayName { get; set; }
        
        /// <remarks>
        ///  Assigned license.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LicenseManagerLicenseInfo assignedLicense { get; set; }
        
        /// <remarks>
        ///  Assigned properties.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyAnyValue[] properties { get; set; }
    }
}
