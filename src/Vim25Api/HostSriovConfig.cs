/*
 * Extends the passthrough config with a sriovEnabled flag and a numVirtualFunction count, both
 * always serialized.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSriovConfig : HostPciPassthruConfig
    {

        [XmlElement]
        public bool sriovEnabled { get; set; }

        [XmlElement]
        public int numVirtualFunction { get; set; }
    }

}
