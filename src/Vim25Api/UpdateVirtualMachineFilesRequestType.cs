using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateVirtualMachineFiles operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateVirtualMachineFilesRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// Each mapping entry is a separate mountPathDatastoreMapping element; a null array sends
        /// no mappings.
        /// </summary>
        [XmlElement]
        public DatastoreMountPathDatastorePair[] mountPathDatastoreMapping { get; set; }
    }
}
