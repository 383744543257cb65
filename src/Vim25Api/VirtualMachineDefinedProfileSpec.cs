/*
 * Extends VirtualMachineProfileSpec with a profileId, a replication spec, raw profile data and
 * profileParams, each an optional urn:vim25 element. Every KeyValue in profileParams becomes its
 * own element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineDefinedProfileSpec : VirtualMachineProfileSpec
    {
        [XmlElement]
        public string profileId { get; set; }
        [XmlElement]
        public ReplicationSpec replicationSpec { get; set; }
        [XmlElement]
        public VirtualMachineProfileRawData profileData { get; set; }
        [XmlElement]
        public KeyValue[] profileParams { get; set; }
    }
}
