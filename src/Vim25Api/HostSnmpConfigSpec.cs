/*
 * Settings object for XML serialization. Its ShouldSerialize methods make XmlSerializer leave out
 * enabled and port when they are null, so a spec can carry only some values.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSnmpConfigSpec : DynamicData
    {

        [XmlElement]
        public bool? enabled { get; set; }
        public bool ShouldSerializeenabled()
        {
            return enabled.HasValue;
        }
        [XmlElement]
        public int? port { get; set; }
        public bool ShouldSerializeport()
        {
            return port.HasValue;
        }
        /// <summary>
        /// Each array item is written as its own repeated element, with no wrapper element around
        /// them.
        /// </summary>
        [XmlElement]
        public string[] readOnlyCommunities { get; set; }

        [XmlElement]
        public HostSnmpDestination[] trapTargets { get; set; }

        [XmlElement]
        public KeyValue[] option { get; set; }
    }

}
