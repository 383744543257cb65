using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdatePortGroup operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdatePortGroupRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// pgName is sent separately from portgrp; a null in either omits just that element.
        /// </summary>
        [XmlElement]
        public string pgName { get; set; }

        [XmlElement]
        public HostPortGroupSpec portgrp { get; set; }
    }
}
