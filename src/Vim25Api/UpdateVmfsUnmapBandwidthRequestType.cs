using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateVmfsUnmapBandwidth operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateVmfsUnmapBandwidthRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public string vmfsUuid { get; set; }

        /// <summary>
        /// vmfsUuid is plain text; a null unmapBandwidthSpec omits the element while vmfsUuid still
        /// goes out.
        /// </summary>
        [XmlElement]
        public VmfsUnmapBandwidthSpec unmapBandwidthSpec { get; set; }
    }
}
