using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateNetworkConfig operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateNetworkConfigRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public HostNetworkConfig config { get; set; }

        /// <summary>
        /// changeMode is a plain string; any text is serialized as given, and null omits it.
        /// </summary>
        [XmlElement]
        public string changeMode { get; set; }
    }
}
