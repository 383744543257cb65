using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateLicenseLabel operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateLicenseLabelRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public string licenseKey { get; set; }

        /// <summary>
        /// labelKey and labelValue are independent elements; either is omitted when null, so one
        /// can be sent alone.
        /// </summary>
        [XmlElement]
        public string labelKey { get; set; }

        [XmlElement]
        public string labelValue { get; set; }
    }
}
