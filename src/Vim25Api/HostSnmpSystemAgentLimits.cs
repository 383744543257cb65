/*
 * Record of four integer limits and an optional capability. The ints are always serialized, even
 * as 0, while capability is written only when it has a value.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSnmpSystemAgentLimits : DynamicData
    {

        [XmlElement]
        public int maxReadOnlyCommunities { get; set; }

        [XmlElement]
        public int maxTrapDestinations { get; set; }

        [XmlElement]
        public int maxCommunityLength { get; set; }

        [XmlElement]
        public int maxBufferSize { get; set; }

        /// <summary>
        /// Nullable, so a missing capability element deserializes as null instead of a default
        /// value.
        /// </summary>
        [XmlElement]
        public HostSnmpAgentCapability? capability { get; set; }
        public bool ShouldSerializecapability()
        {
            return capability.HasValue;
        }
    }

}
