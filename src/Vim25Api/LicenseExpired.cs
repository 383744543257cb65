using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Thrown when a license has expired.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LicenseExpired : NotEnoughLicenses {
        
        /// <remarks>
        ///  License key.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseKey { get; set; }
    }
}
