/*
 * Describes a passthrough device target by vendor and device names and two int ids. The ids are
 * always written, as 0 when unset, while null names are omitted.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineDynamicPassthroughInfo : VirtualMachineTargetInfo
    {
        [XmlElement]
        public string vendorName { get; set; }
        [XmlElement]
        public string deviceName { get; set; }
        [XmlElement]
        public string customLabel { get; set; }
        [XmlElement]
        public int vendorId { get; set; }
        [XmlElement]
        public int deviceId { get; set; }
    }
}
