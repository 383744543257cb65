using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdatePhysicalNicLinkSpeed operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdatePhysicalNicLinkSpeedRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public string device { get; set; }

        /// <summary>
        /// device and linkSpeed are independent elements; a null linkSpeed is omitted while device
        /// still goes out.
        /// </summary>
        [XmlElement]
        public PhysicalNicLinkInfo linkSpeed { get; set; }
    }
}
