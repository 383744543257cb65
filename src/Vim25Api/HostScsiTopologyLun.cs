/*
 * Leaf of the SCSI topology: a key, the int lun number, always written even when 0, and a scsiLun
 * string.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostScsiTopologyLun : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int lun { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string scsiLun { get; set; }
    }
}
