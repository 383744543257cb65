using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateSoftwareInternetScsiEnabled operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateSoftwareInternetScsiEnabledRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// A bool is always written, so leaving enabled unset sends false.
        /// </summary>
        [XmlElement]
        public bool enabled { get; set; }
    }
}
