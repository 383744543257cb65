/*
 * Reports an RDMA device's connection state string with its mtu and speed in Mbps; both numbers
 * are plain ints, always written and read as 0 when their elements are missing.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostRdmaDeviceConnectionInfo : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string state { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int mtu { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int speedInMbps { get; set; }
    }
}
