using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateLicense operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateLicenseRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public string licenseKey { get; set; }

        /// <summary>
        /// Each label becomes its own labels element with no wrapper; null or empty sends none.
        /// </summary>
        [XmlElement]
        public KeyValue[] labels { get; set; }
    }
}
