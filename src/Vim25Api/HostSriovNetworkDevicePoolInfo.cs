/*
 * Pool subtype adding a switch key and UUID plus the physical NICs in the pool; pnic items appear
 * as repeated elements.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSriovNetworkDevicePoolInfo : HostSriovDevicePoolInfo
    {

        [XmlElement]
        public string switchKey { get; set; }

        [XmlElement]
        public string switchUuid { get; set; }

        [XmlElement]
        public PhysicalNic[] pnic { get; set; }
    }

}
