using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateIpRouteTableConfig operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateIpRouteTableConfigRequestType
    {
        /// <summary>
        /// A null config produces no element; the serializer writes nothing for null references.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public HostIpRouteTableConfig config { get; set; }
    }
}
