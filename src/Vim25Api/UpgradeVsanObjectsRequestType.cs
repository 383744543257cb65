using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpgradeVsanObjects operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpgradeVsanObjectsRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public string[] uuids { get; set; }

        /// <summary>
        /// An int is always written, so an unset newVersion sends 0 alongside the uuids.
        /// </summary>
        [XmlElement]
        public int newVersion { get; set; }
    }
}
