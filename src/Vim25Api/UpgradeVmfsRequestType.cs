using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpgradeVmfs operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpgradeVmfsRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// vmfsPath is written as given; a null path omits the element.
        /// </summary>
        [XmlElement]
        public string vmfsPath { get; set; }
    }
}
