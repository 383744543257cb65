/*
 * Names a partition on a disk by the diskName string and an int partition number, which is always
 * written, even when 0.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostScsiDiskPartition : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string diskName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int partition { get; set; }
    }
}
