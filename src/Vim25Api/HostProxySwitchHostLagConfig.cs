/*
 * Holds one lag entry of a host proxy switch, as stored in HostProxySwitch.hostLag: lagKey and
 * lagName strings plus uplinkPort pairs written as repeated KeyValue elements without a wrapper.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostProxySwitchHostLagConfig : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string lagKey { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string lagName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("uplinkPort")]
        public KeyValue[] uplinkPort { get; set; }
    }
}
