/*
 * Lists which RDMA protocols a device supports as three non-nullable flags, so each is always
 * serialized and is false when absent from incoming XML.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostRdmaDeviceCapability : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool roceV1Capable { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool roceV2Capable { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool iWarpCapable { get; set; }
    }
}
