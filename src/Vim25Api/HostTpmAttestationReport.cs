/*
 * Bundles HostTpmDigestInfo entries and event log entries with a tpmLogReliable flag, which, being
 * a plain bool, is always serialized.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostTpmAttestationReport : DynamicData
    {

        [XmlElement]
        public HostTpmDigestInfo[] tpmPcrValues { get; set; }

        [XmlElement]
        public HostTpmEventLogEntry[] tpmEvents { get; set; }

        [XmlElement]
        public bool tpmLogReliable { get; set; }
    }

}
