using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateLocalSwapDatastore operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateLocalSwapDatastoreRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// A null datastore is omitted from the request, not sent as an empty reference.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }
    }
}
