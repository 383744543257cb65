/*
 * Describes one network stack instance at runtime: its key, state and vmknic keys, plus an
 * optional connection limit and IPv6 flag. HostRuntimeInfoNetworkRuntimeInfo holds these as
 * repeated elements.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostRuntimeInfoNetStackInstanceRuntimeInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string netStackInstanceKey { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string state { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("vmknicKeys")]
        public string[] vmknicKeys { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int? maxNumberOfConnections { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? currentIpV6Enabled { get; set; }

        /// <summary>
        /// Lets the serializer skip maxNumberOfConnections when null, while 0 is still written as a
        /// value.
        /// </summary>
        public bool ShouldSerializemaxNumberOfConnections()
        {
            return (this.maxNumberOfConnections.HasValue);
        }

        public bool ShouldSerializecurrentIpV6Enabled()
        {
            return (this.currentIpV6Enabled.HasValue);
        }
    }
}
