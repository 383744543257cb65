/*
 * Groups network runtime data for HostRuntimeInfo: one repeated element per net stack instance,
 * plus a single HostNetworkResourceRuntime object that is omitted when null.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostRuntimeInfoNetworkRuntimeInfo : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute("netStackInstanceRuntimeInfo")]
        public HostRuntimeInfoNetStackInstanceRuntimeInfo[] netStackInstanceRuntimeInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetworkResourceRuntime networkResourceRuntime { get; set; }
    }
}
