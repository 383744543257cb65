using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateVVolVirtualMachineFiles operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateVVolVirtualMachineFilesRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// Each pair becomes a repeated failoverPair element, in array order, with no wrapper.
        /// </summary>
        [XmlElement]
        public DatastoreVVolContainerFailoverPair[] failoverPair { get; set; }
    }
}
