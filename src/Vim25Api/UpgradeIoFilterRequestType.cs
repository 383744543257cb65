using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpgradeIoFilter operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpgradeIoFilterRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public string filterId { get; set; }

        [XmlElement]
        public ManagedObjectReference compRes { get; set; }

        /// <summary>
        /// vibUrl is sent as plain text; nothing in this type validates it, and null omits it.
        /// </summary>
        [XmlElement]
        public string vibUrl { get; set; }
    }
}
