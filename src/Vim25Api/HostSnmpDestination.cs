/*
 * One trap destination (host name, port, community) held in HostSnmpConfigSpec.trapTargets; port
 * is a plain int, so it is always written, as 0 if never set.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSnmpDestination : DynamicData
    {

        [XmlElement]
        public string hostName { get; set; }

        [XmlElement]
        public int port { get; set; }

        [XmlElement]
        public string community { get; set; }
    }

}
