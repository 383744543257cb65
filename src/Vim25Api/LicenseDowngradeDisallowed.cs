using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Thrown when the assigned license has fewer features than the current license.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LicenseDowngradeDisallowed : NotEnoughLicenses {
        
        /// <remarks>
        ///  Existing license edition.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string edition { get; set; }
        
        /// <remarks>
        ///  Entity Id.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string entityId { get; set; }
        
        /// <remarks>
        ///  Lost Features.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyAnyValue[] features { get; set; }
    }
}
