using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateSystemResources operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateSystemResourcesRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// A null resourceInfo produces no element in the request.
        /// </summary>
        [XmlElement]
        public HostSystemResourceInfo resourceInfo { get; set; }
    }
}
