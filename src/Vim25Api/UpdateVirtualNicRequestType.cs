using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateVirtualNic operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateVirtualNicRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// device is sent before nic; each is omitted independently when null.
        /// </summary>
        [XmlElement]
        public string device { get; set; }

        [XmlElement]
        public HostVirtualNicSpec nic { get; set; }
    }
}
