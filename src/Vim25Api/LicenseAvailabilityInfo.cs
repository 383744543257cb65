using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Contains information about one of the features. 
    /// It defines the number of total and currently available licenses of the specified type. 
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LicenseAvailabilityInfo : DynamicData {
        
        /// <remarks>
        ///  The feature information. 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LicenseFeatureInfo feature { get; set; }
        
        /// <remarks>
        ///  Total amount of licenses (in the feature units).
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int total { get; set; }
        
        /// <remarks>
        ///  Available amount of licenses (in the feature units).
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int available { get; set; }
    }
}
