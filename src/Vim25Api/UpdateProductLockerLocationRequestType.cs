using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateProductLockerLocation operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateProductLockerLocationRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// path goes out as given; no trimming or validation happens in this type.
        /// </summary>
        [XmlElement]
        public string path { get; set; }
    }
}
