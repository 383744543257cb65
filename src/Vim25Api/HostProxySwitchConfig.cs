/*
 * Describes one change to a host proxy switch in urn:vim25: a changeOperation string, the switch
 * uuid, and a HostProxySwitchSpec whose element is omitted when null.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostProxySwitchConfig : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string changeOperation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string uuid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostProxySwitchSpec spec { get; set; }
    }
}
