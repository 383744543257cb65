using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateScsiLunDisplayName operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateScsiLunDisplayNameRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public string lunUuid { get; set; }

        /// <summary>
        /// lunUuid and displayName are separate strings; an empty displayName is still sent as an
        /// empty element.
        /// </summary>
        [XmlElement]
        public string displayName { get; set; }
    }
}
