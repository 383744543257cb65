/*
 * One target in the SCSI topology, with a key, an int target number, repeated lun elements and a
 * transport typed as the base HostTargetTransport, which HostRdmaTargetTransport and
 * HostSerialAttachedTargetTransport extend.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostScsiTopologyTarget : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int target { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("lun")]
        public HostScsiTopologyLun[] lun { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostTargetTransport transport { get; set; }
    }
}
