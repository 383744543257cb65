using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateLinkedChildren operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateLinkedChildrenRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// Both sets serialize as repeated, unwrapped elements; a null or empty set contributes
        /// nothing to the request.
        /// </summary>
        [XmlElement]
        public VirtualAppLinkInfo[] addChangeSet { get; set; }

        [XmlElement]
        public ManagedObjectReference[] removeSet { get; set; }
    }
}
