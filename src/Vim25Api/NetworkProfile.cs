/*
 * An ApplyProfile subtype that aggregates the host's network sub-profiles; most are arrays written
 * as repeated elements, and a few are single optional profiles, with every null member omitted.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetworkProfile : ApplyProfile {
        
        /// <summary>
        /// Each array here is written as repeated elements named after its property, such as
        /// vswitch, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualSwitchProfile[] vswitch { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmPortGroupProfile[] vmPortGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPortGroupProfile[] hostPortGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ServiceConsolePortGroupProfile[] serviceConsolePortGroup { get; set; }
        
        /// <summary>
        /// A single optional DNS profile, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetworkProfileDnsConfigProfile dnsConfig { get; set; }
        
        /// <summary>
        /// Two separate IpRouteProfile slots exist; ipRouteConfig and consoleIpRouteConfig are
        /// serialized independently, and either may be absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IpRouteProfile ipRouteConfig { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public IpRouteProfile consoleIpRouteConfig { get; set; }
        
        /// <summary>
        /// Array members from here on follow the same repeated-element rule as the ones above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public PhysicalNicProfile[] pnic { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DvsProfile[] dvswitch { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DvsServiceConsoleVNicProfile[] dvsServiceConsoleNic { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DvsHostVNicProfile[] dvsHostNic { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NsxHostVNicProfile[] nsxHostNic { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetStackInstanceProfile[] netStackInstance { get; set; }
        
        /// <summary>
        /// A single profile rather than an array, unlike the switch profile lists above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public OpaqueSwitchProfile opaqueSwitch { get; set; }
    }
}
