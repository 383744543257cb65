using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateNetworkResourcePool operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateNetworkResourcePoolRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// Each spec is written as a repeated configSpec element directly under the request,
        /// without a wrapper.
        /// </summary>
        [XmlElement]
        public DVSNetworkResourcePoolConfigSpec[] configSpec { get; set; }
    }
}
