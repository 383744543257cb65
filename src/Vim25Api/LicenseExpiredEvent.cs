using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// The event is generated when a license expires.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LicenseExpiredEvent : Event {
        
        /// <remarks>
        ///  License feature.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LicenseFeatureInfo feature { get; set; }
    }
}
