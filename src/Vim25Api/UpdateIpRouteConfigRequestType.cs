using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateIpRouteConfig operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateIpRouteConfigRequestType
    {
        /// <summary>
        /// The property name is the element name, so renaming _this changes the request XML.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public HostIpRouteConfig config { get; set; }
    }
}
