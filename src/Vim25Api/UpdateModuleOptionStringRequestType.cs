using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateModuleOptionString operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateModuleOptionStringRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public string name { get; set; }

        /// <summary>
        /// options is one string element; null omits it, while an empty string sends an empty
        /// options element.
        /// </summary>
        [XmlElement]
        public string options { get; set; }
    }
}
