using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// This data object class contains additional details about the license source.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LicenseDiagnostics : DynamicData {
        
        /// <remarks>
        ///  Time of latest change of the license source.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime sourceLastChanged { get; set; }
        
        /// <remarks>
        ///  Number of times that connectivity to the license source was lost.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sourceLost { get; set; }
        
        /// <remarks>
        ///  The average request processing time of the license source.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public float sourceLatency { get; set; }
        
        /// <remarks>
        ///  Total number of license requests since the service started.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseRequests { get; set; }
        
        /// <remarks>
        ///  Total number of license request failures since the service started.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseRequestFailures { get; set; }
        
        /// <remarks>
        ///  Total number of license requests for unknown features since the service started.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseFeatureUnknowns { get; set; }
        
        /// <remarks>
        ///  State of the license manager process.
        ///  <c>LicenseManagerState</c> defines the possible values for the property.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LicenseManagerState opState { get; set; }
        
        /// <remarks>
        ///  Last time the license status was updated.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime lastStatusUpdate { get; set; }
        
        /// <remarks>
        ///  Message indicating the reason for an operational failure, if detected.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string opFailureMessage { get; set; }
    }
}
