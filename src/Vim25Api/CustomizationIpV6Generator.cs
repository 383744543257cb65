/*
 * An empty base for the IPv6 address sources used in CustomizationIPSettingsIpV6AddressSpec.ip.
 * Its six XmlInclude attributes register the DHCP, stateless, fixed, auto, unknown and custom
 * subtypes. XmlSerializer writes each entry with its type name, so one array can mix them.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationDhcpIpV6Generator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationStatelessIpV6Generator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationFixedIpV6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationAutoIpV6Generator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUnknownIpV6Generator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationCustomIpV6Generator))]
    [System.SerializableAttribute()]
    public class CustomizationIpV6Generator : DynamicData {
    }
}
