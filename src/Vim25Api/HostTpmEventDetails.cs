/*
 * Base for event detail records: a hash as sbyte[] and its method name. The four XmlInclude
 * subtypes let HostTpmEventLogEntry.eventDetails hold any of them.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(HostTpmBootSecurityOptionEventDetails))]
    [XmlInclude(typeof(HostTpmCommandEventDetails))]
    [XmlInclude(typeof(HostTpmOptionEventDetails))]
    [XmlInclude(typeof(HostTpmSoftwareComponentEventDetails))]
    public partial class HostTpmEventDetails : DynamicData
    {

        /// <summary>
        /// As sbyte[], this is written element by element rather than as base64.
        /// </summary>
        [XmlElement]
        public sbyte[] dataHash { get; set; }

        [XmlElement]
        public string dataHashMethod { get; set; }
    }

}
