using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateSystemUsers operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateSystemUsersRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// Each user becomes a repeated users element; null and empty arrays both send none.
        /// </summary>
        [XmlElement]
        public string[] users { get; set; }
    }
}
