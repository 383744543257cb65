/*
 * Base pool record keyed by a string; XmlInclude registers HostSriovNetworkDevicePoolInfo so that
 * subtype round-trips through XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(HostSriovNetworkDevicePoolInfo))]
    public partial class HostSriovDevicePoolInfo : DynamicData
    {

        [XmlElement]
        public string key { get; set; }
    }

}
