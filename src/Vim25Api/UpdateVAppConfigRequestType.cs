using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateVAppConfig operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateVAppConfigRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// A null spec is omitted from the request rather than sent as an empty element.
        /// </summary>
        [XmlElement]
        public VAppConfigSpec spec { get; set; }
    }
}
