/*
 * Root of the SCSI topology tree: one repeated adapter element per HostScsiTopologyInterface, each
 * of which holds targets that in turn hold luns.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostScsiTopology : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        public HostScsiTopologyInterface[] adapter { get; set; }
    }
}
