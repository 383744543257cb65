using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateReferenceHost operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateReferenceHostRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// Both host and _this are references; a null host omits the host element.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference host { get; set; }
    }
}
