using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdatePassthruConfig operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdatePassthruConfigRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// Entries serialize as repeated config elements; their order follows the array order.
        /// </summary>
        [XmlElement]
        public HostPciPassthruConfig[] config { get; set; }
    }
}
