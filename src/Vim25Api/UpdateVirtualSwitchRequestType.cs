using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateVirtualSwitch operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateVirtualSwitchRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// vswitchName precedes spec in the request; a null in either omits only that element.
        /// </summary>
        [XmlElement]
        public string vswitchName { get; set; }

        [XmlElement]
        public HostVirtualSwitchSpec spec { get; set; }
    }
}
