/*
 * An empty base for IPv4 address sources, where the subtype itself carries the choice. XmlInclude
 * registers the DHCP, fixed, unknown and custom forms used in CustomizationIPSettings.ip.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationDhcpIpGenerator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationFixedIp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUnknownIpGenerator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationCustomIpGenerator))]
    [System.SerializableAttribute()]
    public class CustomizationIpGenerator : DynamicData {
    }
}
