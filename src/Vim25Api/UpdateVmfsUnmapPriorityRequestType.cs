using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateVmfsUnmapPriority operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateVmfsUnmapPriorityRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public string vmfsUuid { get; set; }

        /// <summary>
        /// unmapPriority is a string, not an enum, so any text set here is serialized unchanged.
        /// </summary>
        [XmlElement]
        public string unmapPriority { get; set; }
    }
}
