/*
 * Middle level of the SCSI topology: one adapter interface with a key, an adapter string, and its
 * HostScsiTopologyTarget entries written as repeated target elements.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostScsiTopologyInterface : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string adapter { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("target")]
        public HostScsiTopologyTarget[] target { get; set; }
    }
}
