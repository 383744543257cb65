using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateLockdownExceptions operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateLockdownExceptionsRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// Each user is a separate users element; an empty array and null serialize identically.
        /// </summary>
        [XmlElement]
        public string[] users { get; set; }
    }
}
