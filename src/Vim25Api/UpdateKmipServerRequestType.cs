using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateKmipServer operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateKmipServerRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// Elements go out in declaration order, so keep _this ahead of server.
        /// </summary>
        [XmlElement]
        public KmipServerSpec server { get; set; }
    }
}
