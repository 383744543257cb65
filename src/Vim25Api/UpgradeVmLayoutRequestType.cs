using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpgradeVmLayout operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpgradeVmLayoutRequestType
    {
        /// <summary>
        /// Carries only the target reference; the request has no other elements.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
    }
}
