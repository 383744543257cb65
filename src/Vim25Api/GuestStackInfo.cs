/*
 * Groups a guest's network stack settings: DNS, IP routing, DHCP and a list of stack configuration
 * pairs. Each single element is omitted when null.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestStackInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "dnsConfig")]
        public NetDnsConfigInfo dnsConfig { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ipRouteConfig")]
        public NetIpRouteConfigInfo ipRouteConfig { get; set; }

        /// <summary>
        /// Written as repeated ipStackConfig elements, one per KeyValue entry, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ipStackConfig")]
        public KeyValue[] ipStackConfig { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "dhcpConfig")]
        public NetDhcpConfigInfo dhcpConfig { get; set; }

    }
}
