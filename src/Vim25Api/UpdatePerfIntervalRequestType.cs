using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdatePerfInterval operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdatePerfIntervalRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// A null interval leaves the element out entirely; only non-null references are written.
        /// </summary>
        [XmlElement]
        public PerfInterval interval { get; set; }
    }
}
