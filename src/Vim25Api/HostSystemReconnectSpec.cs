/*
 * Reconnect option with a nullable syncState flag that is written only when set, so null and false
 * stay distinct.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSystemReconnectSpec : DynamicData
    {

        [XmlElement]
        public bool? syncState { get; set; }
        public bool ShouldSerializesyncState()
        {
            return syncState.HasValue;
        }
    }

}
