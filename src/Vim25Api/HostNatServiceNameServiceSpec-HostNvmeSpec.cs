using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace Vim25Api
{
    /// <summary>
    /// The set of NAT service property to configure the NAT service's name service.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNatServiceNameServiceSpec : DynamicData {
        /// <summary>
        /// XmlElement with no name makes each property name the element name in the urn:vim25
        /// namespace, so renaming a property here changes the XML exchanged with the server. This
        /// bool and the ints below have no ShouldSerialize method, so XmlSerializer always writes
        /// them, and an untouched spec sends false and 0 rather than leaving the settings out.
        /// </summary>
        private bool dnsAutoDetectField;

        /// <summary>
        /// dnsPolicy is a plain string that nothing here checks against tcpOnly, udpOnly or
        /// tcpThenUdp. A null reference is left out of the XML, so the server's default applies.
        /// </summary>
        private string dnsPolicyField;

        private int dnsRetriesField;

        /// <summary>
        /// dnsTimeout is in seconds while nbdsTimeout is in milliseconds, so a two-second wait is 2
        /// here but 2000 there.
        /// </summary>
        private int dnsTimeoutField;

        /// <summary>
        /// With XmlElement on an array, each server is written as its own repeated dnsNameServer
        /// element with no wrapper. A null array and an empty array both write nothing, so treat
        /// them alike when reading.
        /// </summary>
        private string[] dnsNameServerField;

        /// <summary>
        /// nbdsTimeout is the one timeout in this spec counted in milliseconds.
        /// </summary>
        private int nbdsTimeoutField;

        private int nbnsRetriesField;

        /// <summary>
        /// nbnsTimeout is in seconds, like dnsTimeout, not milliseconds like nbdsTimeout.
        /// </summary>
        private int nbnsTimeoutField;

        /// <summary>
        /// Whether the NAT service detects the DNS servers automatically. 
        /// 
        /// If this value is false, the NAT service uses the server list
        /// specified by dnsNameServer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool dnsAutoDetect {
            get {
                return this.dnsAutoDetectField;
            }
            set {
                this.dnsAutoDetectField = value;
            }
        }

        /// <summary>
        /// The preference of using the UDP or TCP protocol when querying any
        /// external DNS servers. The acceptable values are tcpOnly, udpOnly,
        /// and tcpThenUdp. If specified value is tcpThenUdp, the NAT service tries
        /// to use TCP and falls back to using UDP. The default value is
        /// tcpThenUdp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dnsPolicy {
            get {
                return this.dnsPolicyField;
            }
            set {
                this.dnsPolicyField = value;
            }
        }

        /// <summary>
        /// The number of retries before a DNS request times out. 
        /// 
        /// When this value is changed, the NAT process must be restarted.
        /// The API method RestartService must be called with serviceName
        /// set to &quot;nat&quot;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int dnsRetries {
            get {
                return this.dnsRetriesField;
            }
            set {
                this.dnsRetriesField = value;
            }
        }

        /// <summary>
        /// The timeout in seconds used to contact the DNS servers.
        /// 
        /// When this value is changed, the NAT process must be restarted.
        /// The API method RestartService must be called with serviceName
        /// set to &quot;nat&quot;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int dnsTimeout {
            get {
                return this.dnsTimeoutField;
            }
            set {
                this.dnsTimeoutField = value;
            }
        }

        /// <summary>
        /// A list of DNS servers used by the NAT service. When the property
        /// dnsAutoDetect is set to false, the NAT service uses DNS servers
        /// specified in this list to perform name servicing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] dnsNameServer {
            get {
                return this.dnsNameServerField;
            }
            set {
                this.dnsNameServerField = value;
            }
        }

        /// <summary>
        /// The timeout in milliseconds before which the proxied broadcast
        /// name service query is dropped. The NAT service does not send
        /// DNS failure reply to a client if the DNS name is not resolved
        /// in this timeout. Resetting this timeout takes immediate effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int nbdsTimeout {
            get {
                return this.nbdsTimeoutField;
            }
            set {
                this.nbdsTimeoutField = value;
            }
        }

        /// <summary>
        /// The maximum number of retries before the NAT service stops attempting
        /// to resolve a name using netBIOS. Resetting this value takes
        /// immediate effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int nbnsRetries {
            get {
                return this.nbnsRetriesField;
            }
            set {
                this.nbnsRetriesField = value;
            }
        }

        /// <summary>
        /// The time interval in seconds between the successive attempts
        /// to resolve a name. The new timeout value takes effect only for
        /// new names resolved using netBIOS (unicast or broadcast).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int nbnsTimeout {
            get {
                return this.nbnsTimeoutField;
            }
            set {
                this.nbnsTimeoutField = value;
            }
        }
    }

    /// <summary>
    /// The NAT service's list of port forward rules
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNatServicePortForwardSpec : DynamicData {
        /// <summary>
        /// type and hostPort together identify a rule, so no two entries in one portForward array
        /// may share both. The name must also be unique across entries.
        /// </summary>
        private string typeField;

        private string nameField;

        /// <summary>
        /// hostPort and guestPort are plain ints with no range check here. Port numbers only run
        /// from 0 to 65535.
        /// </summary>
        private int hostPortField;

        private int guestPortField;

        private string guestIpAddressField;

        /// <summary>
        /// The transport protocol to use for this rule: TCP or UDP.
        /// 
        /// This protocol and the hostPort taken together uniquely identify this rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <summary>
        /// The (unique) name of this PortForward rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <summary>
        /// The port on the host whose traffic is forwarded to the guest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int hostPort {
            get {
                return this.hostPortField;
            }
            set {
                this.hostPortField = value;
            }
        }

        /// <summary>
        /// The guest port number of the port to be forwarded.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int guestPort {
            get {
                return this.guestPortField;
            }
            set {
                this.guestPortField = value;
            }
        }

        /// <summary>
        /// The IP address of the machine to which traffic should be directed. This machine
        /// should have been previously added to NAT service's DHCP cache.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string guestIpAddress {
            get {
                return this.guestIpAddressField;
            }
            set {
                this.guestIpAddressField = value;
            }
        }
    }

    /// <summary>
    /// A NAT service's configuration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNatServiceSpec : DynamicData {
        private string virtualSwitchField;

        /// <summary>
        /// activeFtp, allowAnyOui, configPort and udpTimeout are value types without
        /// ShouldSerialize methods, so they are always sent, even as false or 0.
        /// </summary>
        private bool activeFtpField;

        private bool allowAnyOuiField;

        private bool configPortField;

        private string ipGatewayAddressField;

        private int udpTimeoutField;

        /// <summary>
        /// portForward is written as repeated portForward elements with no wrapper. A null
        /// nameService is left out entirely rather than sent empty.
        /// </summary>
        private HostNatServicePortForwardSpec[] portForwardField;

        private HostNatServiceNameServiceSpec nameServiceField;

        /// <summary>
        /// The virtual switch to use for communicating with the outside network. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string virtualSwitch {
            get {
                return this.virtualSwitchField;
            }
            set {
                this.virtualSwitchField = value;
            }
        }

        /// <summary>
        /// Whether active mode is allowed for FTP. When this value
        /// is changed, the NAT process doesn&apos;t need to be restarted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool activeFtp {
            get {
                return this.activeFtpField;
            }
            set {
                this.activeFtpField = value;
            }
        }

        /// <summary>
        /// Whether any MAC address block is allowed for the MAC address
        /// to vendor mapping. When this value is set to true,
        /// the NAT service identifies MAC address by its first 6 hex digits regardless
        /// of their values. When this value is changed, the NAT process
        /// doesn&apos;t need to be restarted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool allowAnyOui {
            get {
                return this.allowAnyOuiField;
            }
            set {
                this.allowAnyOuiField = value;
            }
        }

        /// <summary>
        /// Whether the NAT service should serve requests directed to its configured
        /// IP address and netmask on any of its ports. When this value
        /// is changed, the NAT process doesn&apos;t need to be restarted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool configPort {
            get {
                return this.configPortField;
            }
            set {
                this.configPortField = value;
            }
        }

        /// <summary>
        /// The IP address of the host&apos;s next hop gateway for outgoing NAT&apos;ed traffic. This is
        /// not the NAT gateway IP address which is configured on a virtual switch.
        /// Instead overall outgoing NAT&apos;ed traffic is routed to this IP address.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipGatewayAddress {
            get {
                return this.ipGatewayAddressField;
            }
            set {
                this.ipGatewayAddressField = value;
            }
        }

        /// <summary>
        /// The time in seconds after which a UDP connection is removed from the
        /// NAT connection table. Resetting it takes immediate effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int udpTimeout {
            get {
                return this.udpTimeoutField;
            }
            set {
                this.udpTimeoutField = value;
            }
        }

        /// <summary>
        /// Port forwarding is a feature in NAT that allows redirect specific traffic
        /// on the host&apos;s configured ports to the virtual machine&apos;s IP and a configured
        /// port.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNatServicePortForwardSpec[] portForward {
            get {
                return this.portForwardField;
            }
            set {
                this.portForwardField = value;
            }
        }

        /// <summary>
        /// A set of properties take effect when the NAT service name service
        /// is enabled. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNatServiceNameServiceSpec nameService {
            get {
                return this.nameServiceField;
            }
            set {
                this.nameServiceField = value;
            }
        }
    }

    /// <summary>
    /// Host networking capabilities
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNetCapabilities : DynamicData {
        private bool canSetPhysicalNicLinkSpeedField;

        private bool supportsNicTeamingField;

        private string[] nicTeamingPolicyField;

        private bool supportsVlanField;

        private bool usesServiceConsoleNicField;

        private bool supportsNetworkHintsField;

        /// <summary>
        /// maxPortGroupsPerVswitch and ipV6Supported are nullable, so a host that leaves them out
        /// reads back as null, which is distinct from 0 or false.
        /// </summary>
        private System.Nullable<int> maxPortGroupsPerVswitchField;

        private bool vswitchConfigSupportedField;

        private bool vnicConfigSupportedField;

        private bool ipRouteConfigSupportedField;

        private bool dnsConfigSupportedField;

        private bool dhcpOnVnicSupportedField;

        private System.Nullable<bool> ipV6SupportedField;

        /// <summary>
        /// This property indicates whether the kernel device is capable of supporting
        /// pnic speed setting, false means the speed set to pnics can not take effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool canSetPhysicalNicLinkSpeed {
            get {
                return this.canSetPhysicalNicLinkSpeedField;
            }
            set {
                this.canSetPhysicalNicLinkSpeedField = value;
            }
        }

        /// <summary>
        /// Whether support for nic teaming is available.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool supportsNicTeaming {
            get {
                return this.supportsNicTeamingField;
            }
            set {
                this.supportsNicTeamingField = value;
            }
        }

        /// <summary>
        /// NIC teaming policies supported.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] nicTeamingPolicy {
            get {
                return this.nicTeamingPolicyField;
            }
            set {
                this.nicTeamingPolicyField = value;
            }
        }

        /// <summary>
        /// Whether support for vlan is available.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool supportsVlan {
            get {
                return this.supportsVlanField;
            }
            set {
                this.supportsVlanField = value;
            }
        }

        /// <summary>
        /// Whether the ESX&apos;s Service Console NIC has the ability to consume Virtual
        /// Switches and PortGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool usesServiceConsoleNic {
            get {
                return this.usesServiceConsoleNicField;
            }
            set {
                this.usesServiceConsoleNicField = value;
            }
        }

        /// <summary>
        /// Whether the host supports network hints
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool supportsNetworkHints {
            get {
                return this.supportsNetworkHintsField;
            }
            set {
                this.supportsNetworkHintsField = value;
            }
        }

        /// <summary>
        /// Maximum number of portgroups per virtual switch
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxPortGroupsPerVswitch {
            get {
                return this.maxPortGroupsPerVswitchField;
            }
            set {
                this.maxPortGroupsPerVswitchField = value;
            }
        }

        /// <summary>
        /// Whether virtual switch configuration APIs are supported
        /// This field was introduced in 5.1 to provide an explicit flag to
        /// determine if Virtual Switch configuration APIs are available.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vswitchConfigSupported {
            get {
                return this.vswitchConfigSupportedField;
            }
            set {
                this.vswitchConfigSupportedField = value;
            }
        }

        /// <summary>
        /// Whether virtual Nic configuration APIs are supported
        /// This field was introduced in 5.1 to provide an explicit flag to
        /// determine if Virtual Nic configuration APIs are available.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vnicConfigSupported {
            get {
                return this.vnicConfigSupportedField;
            }
            set {
                this.vnicConfigSupportedField = value;
            }
        }

        /// <summary>
        /// Whether ip route configuration APIs are supported
        /// This field was introduced in 5.1 to provide an explicit flag to
        /// determine if IpRouteConfig configuration APIs are available.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool ipRouteConfigSupported {
            get {
                return this.ipRouteConfigSupportedField;
            }
            set {
                this.ipRouteConfigSupportedField = value;
            }
        }

        /// <summary>
        /// Whether Dns configuration APIs are supported
        /// This field was introduced in 5.1 to provide an explicit flag to
        /// determine if Dns configuration APIs are available.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool dnsConfigSupported {
            get {
                return this.dnsConfigSupportedField;
            }
            set {
                this.dnsConfigSupportedField = value;
            }
        }

        /// <summary>
        /// Whether Dhcp enabled VirtualNic is supported
        /// This field was introduced in 5.1 to provide an explicit flag to
        /// determine if Dhcp enabled VirtualNic is available.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool dhcpOnVnicSupported {
            get {
                return this.dhcpOnVnicSupportedField;
            }
            set {
                this.dhcpOnVnicSupportedField = value;
            }
        }

        /// <summary>
        /// Whether IPv6 support is enabled on the host.
        /// This field was introduced in 5.1 to allow checking if IPV6 features
        /// are available, such as additional command line args in select utilities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ipV6Supported {
            get {
                return this.ipV6SupportedField;
            }
            set {
                this.ipV6SupportedField = value;
            }
        }

        /// <summary>
        /// XmlSerializer looks for a public method named ShouldSerialize plus the exact property
        /// name and skips the element when it returns false. Renaming either side breaks the
        /// pairing, and a null would then be written as a nil element instead of being left out.
        /// </summary>
        public bool ShouldSerializemaxPortGroupsPerVswitch() {
            return this.maxPortGroupsPerVswitchField.HasValue;
        }

        /// <summary>
        /// Omits ipV6Supported when it is null, so "not reported" never travels as false.
        /// </summary>
        public bool ShouldSerializeipV6Supported() {
            return this.ipV6SupportedField.HasValue;
        }
    }

    /// <summary>
    /// Data object represents the host networking offload capabilities supported
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNetOffloadCapabilities : DynamicData {
        /// <summary>
        /// Each flag is three-valued. Null means not stated and is left out of the XML, which is
        /// distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> csumOffloadField;

        private System.Nullable<bool> tcpSegmentationField;

        private System.Nullable<bool> zeroCopyXmitField;

        /// <summary>
        /// True if the TCP/UDP checksum offload feature is supported on
        /// this host. Used to specify the capability in conjunction with
        /// HostVirtualNic and HostVirtualSwitch
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> csumOffload {
            get {
                return this.csumOffloadField;
            }
            set {
                this.csumOffloadField = value;
            }
        }

        /// <summary>
        /// True if the TCP segmentation offload feature is supported on this host.
        /// Used to specify the capability in conjunction with HostVirtualNic
        /// and HostVirtualSwitch
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> tcpSegmentation {
            get {
                return this.tcpSegmentationField;
            }
            set {
                this.tcpSegmentationField = value;
            }
        }

        /// <summary>
        /// True if the zero-copy transmit feature is supported on
        /// this host. Used to specify the capability in conjunction with
        /// HostVirtualNic and HostVirtualSwitch
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> zeroCopyXmit {
            get {
                return this.zeroCopyXmitField;
            }
            set {
                this.zeroCopyXmitField = value;
            }
        }

        /// <summary>
        /// Omits csumOffload when it has no value, so only flags that were set are sent.
        /// </summary>
        public bool ShouldSerializecsumOffload() {
            return this.csumOffloadField.HasValue;
        }

        /// <summary>
        /// Omits tcpSegmentation when it has no value.
        /// </summary>
        public bool ShouldSerializetcpSegmentation() {
            return this.tcpSegmentationField.HasValue;
        }

        /// <summary>
        /// Omits zeroCopyXmit when it has no value.
        /// </summary>
        public bool ShouldSerializezeroCopyXmit() {
            return this.zeroCopyXmitField.HasValue;
        }
    }

    /// <summary>
    /// Data object represents the structure holding network stack instance information.
    /// With the introduction of net stack instance into network configuration,
    /// a netstack instance can be associated with multiple vnics and each
    /// vnic might have its own set of portgroup (access port) and virtual switch
    /// (uplink port). For simplicity sake, a pointer to the netstack instance will
    /// be added to portgroup, vswitch structure to enable the tagging of whether
    /// an object belongs to a netstack instance.
    /// 
    /// The attributes dnsConfig and ipRouteConfig are held per netstack instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNetStackInstance : DynamicData {
        /// <summary>
        /// Other objects refer to a netstack instance through this key, so it must stay stable for
        /// the instance's lifetime.
        /// </summary>
        private string keyField;

        private string nameField;

        private HostDnsConfig dnsConfigField;

        private HostIpRouteConfig ipRouteConfigField;

        /// <summary>
        /// A null limit is left out of the XML, so the server's own setting is kept rather than
        /// being set to 0.
        /// </summary>
        private System.Nullable<int> requestedMaxNumberOfConnectionsField;

        private string congestionControlAlgorithmField;

        private System.Nullable<bool> ipV6EnabledField;

        private HostIpRouteTableConfig routeTableConfigField;

        /// <summary>
        /// Key to netstack instance as an identifier. Provides a way for higher level
        /// managed object which associates with an object through the key:
        /// 1.) Network Resource Pool entitled for Host level Reservation.
        /// 2.) Policy level selection for injecting gateway in vnic.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /// <summary>
        /// Name of the Net Stack Instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <summary>
        /// The common Dns configuration for use with the netstack associated APIs,
        /// the key of which shadows the netstack instance attribute.
        /// The Data Object HostDnsConfig is a &quot;base&quot; type that allows an API to accept different
        /// subclasses such as HostDnsConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDnsConfig dnsConfig {
            get {
                return this.dnsConfigField;
            }
            set {
                this.dnsConfigField = value;
            }
        }

        /// <summary>
        /// The common ip route configuration for use with the netstack associated APIs,
        /// the key of which shadows the netstack instance attribute.
        /// The Data Object HostIpRouteConfig is a &quot;base&quot; type that allows an API to accept different
        /// subclasses such as HostIpRouteConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIpRouteConfig ipRouteConfig {
            get {
                return this.ipRouteConfigField;
            }
            set {
                this.ipRouteConfigField = value;
            }
        }

        /// <summary>
        /// The requested maximum number of open socket connections
        /// for this network stack instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> requestedMaxNumberOfConnections {
            get {
                return this.requestedMaxNumberOfConnectionsField;
            }
            set {
                this.requestedMaxNumberOfConnectionsField = value;
            }
        }

        /// <summary>
        /// Represents the congestion control algortihm setting of the Host networking
        /// stack. Congestion control is a mechanism to avoid causing or exacerbating
        /// network congestion. By definition, this affects the network performance of
        /// high bandwidth-delayed networks. It does not affect the network performance
        /// of local area networks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string congestionControlAlgorithm {
            get {
                return this.congestionControlAlgorithmField;
            }
            set {
                this.congestionControlAlgorithmField = value;
            }
        }

        /// <summary>
        /// Whether IPv6 support is enabled on the host's Net Stack Instance.
        /// If enabled, subsequent reboot is required for changes to take effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ipV6Enabled {
            get {
                return this.ipV6EnabledField;
            }
            set {
                this.ipV6EnabledField = value;
            }
        }

        /// <summary>
        /// ipv4 route table configuration for network stack instance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIpRouteTableConfig routeTableConfig {
            get {
                return this.routeTableConfigField;
            }
            set {
                this.routeTableConfigField = value;
            }
        }

        /// <summary>
        /// Omits requestedMaxNumberOfConnections when it is null.
        /// </summary>
        public bool ShouldSerializerequestedMaxNumberOfConnections() {
            return this.requestedMaxNumberOfConnectionsField.HasValue;
        }

        /// <summary>
        /// Omits ipV6Enabled when it is null. A change to it needs a reboot before it takes effect.
        /// </summary>
        public bool ShouldSerializeipV6Enabled() {
            return this.ipV6EnabledField.HasValue;
        }
    }

    /// <summary>
    /// HostNetworkConfig is the host's network configuration as input. Array and object members
    /// that are null are already left out by XmlSerializer, so only the nullable ipV6Enabled needs
    /// a ShouldSerialize method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNetworkConfig : DynamicData {
        /// <summary>
        /// Each configuration array is written as repeated sibling elements with no wrapper, and a
        /// null array writes nothing.
        /// </summary>
        private HostVirtualSwitchConfig[] vswitchField;

        private HostProxySwitchConfig[] proxySwitchField;

        private HostPortGroupConfig[] portgroupField;

        private PhysicalNicConfig[] pnicField;

        private HostVirtualNicConfig[] vnicField;

        private HostVirtualNicConfig[] consoleVnicField;

        private HostDnsConfig dnsConfigField;

        private HostIpRouteConfig ipRouteConfigField;

        private HostIpRouteConfig consoleIpRouteConfigField;

        private HostIpRouteTableConfig routeTableConfigField;

        private HostDhcpServiceConfig[] dhcpField;

        private HostNatServiceConfig[] natField;

        private System.Nullable<bool> ipV6EnabledField;

        /// <summary>
        /// Each netStackSpec entry carries its own operation, so netstack instances are added,
        /// edited or removed one by one rather than as one atomic batch.
        /// </summary>
        private HostNetworkConfigNetStackSpec[] netStackSpecField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualSwitchConfig[] vswitch {
            get {
                return this.vswitchField;
            }
            set {
                this.vswitchField = value;
            }
        }

        /// <summary>
        /// Proxy Switch Network Configuration 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostProxySwitchConfig[] proxySwitch {
            get {
                return this.proxySwitchField;
            }
            set {
                this.proxySwitchField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPortGroupConfig[] portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public PhysicalNicConfig[] pnic {
            get {
                return this.pnicField;
            }
            set {
                this.pnicField = value;
            }
        }

        /// <summary>
        /// Virtual network adapter configurations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicConfig[] vnic {
            get {
                return this.vnicField;
            }
            set {
                this.vnicField = value;
            }
        }

        /// <summary>
        /// Vnic specification for Service Console enabled (COS NIC)
        /// Only used in ESX releases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicConfig[] consoleVnic {
            get {
                return this.consoleVnicField;
            }
            set {
                this.consoleVnicField = value;
            }
        }

        /// <summary>
        /// The Data Object HostDnsConfig is a &quot;base&quot; type that allows an API to accept different
        /// subclasses such as HostDnsConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDnsConfig dnsConfig {
            get {
                return this.dnsConfigField;
            }
            set {
                this.dnsConfigField = value;
            }
        }

        /// <summary>
        /// The Data Object HostIpRouteConfig is a &quot;base&quot; type that allows an API to accept different
        /// subclasses such as HostIpRouteConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIpRouteConfig ipRouteConfig {
            get {
                return this.ipRouteConfigField;
            }
            set {
                this.ipRouteConfigField = value;
            }
        }

        /// <summary>
        /// The Data Object HostIpRouteConfig is a &quot;base&quot; type that allows an API to accept different
        /// subclasses such as HostIpRouteConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIpRouteConfig consoleIpRouteConfig {
            get {
                return this.consoleIpRouteConfigField;
            }
            set {
                this.consoleIpRouteConfigField = value;
            }
        }

        /// <summary>
        /// The Data Object HostIpRouteTableConfig is a &quot;base&quot; type that allows an API to accept different
        /// subclasses of HostIpRouteTableConfig
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIpRouteTableConfig routeTableConfig {
            get {
                return this.routeTableConfigField;
            }
            set {
                this.routeTableConfigField = value;
            }
        }

        /// <summary>
        /// DHCP service configuration of the virtual switches
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDhcpServiceConfig[] dhcp {
            get {
                return this.dhcpField;
            }
            set {
                this.dhcpField = value;
            }
        }

        /// <summary>
        /// NAT service configuration of the virtual switches
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNatServiceConfig[] nat {
            get {
                return this.natField;
            }
            set {
                this.natField = value;
            }
        }

        /// <summary>
        /// Whether IPv6 support is enabled on the host.
        /// If enabled, reboot is required for changes to take effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ipV6Enabled {
            get {
                return this.ipV6EnabledField;
            }
            set {
                this.ipV6EnabledField = value;
            }
        }

        /// <summary>
        /// network stack instance specification for supporting multiple tcpip
        /// related features.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetworkConfigNetStackSpec[] netStackSpec {
            get {
                return this.netStackSpecField;
            }
            set {
                this.netStackSpecField = value;
            }
        }

        /// <summary>
        /// Omits ipV6Enabled when it is null, so a config without it leaves the host's IPv6 setting
        /// as it is.
        /// </summary>
        public bool ShouldSerializeipV6Enabled() {
            return this.ipV6EnabledField.HasValue;
        }
    }

    /// <summary>
    /// When making changes to networking configuration,
    /// a user would like to control the operation of each individual
    /// update in the process, as supposed to treating the entire group of
    /// update as on single atomic batch. HostNetworkConfigNetStackSpec specifies
    /// the netstack instance as well as the operation the change should perform to
    /// the netstack instance.
    /// 
    /// The following operation are supported:
    /// 
    /// 1.) add - add the specified netstack instance.
    /// 
    /// 2.) edit - edit the specified netstack instance.
    /// 
    /// 3.) remove - remove the specified netstack instance. Note: removing a netstack
    /// instance requires all objects (portgroup, connection, vswitch) associate to the
    /// netstack instance to be specified and removed in the same batch.
    /// 
    /// It is used in conjunction with HostNetworkConfig for network
    /// configuration based operations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNetworkConfigNetStackSpec : DynamicData {
        /// <summary>
        /// netStackInstance names the instance to act on. Its key is what the operation matches
        /// against.
        /// </summary>
        private HostNetStackInstance netStackInstanceField;

        /// <summary>
        /// operation is a free string that nothing here checks. The class comment lists add, edit
        /// and remove. A remove must also name, in the same batch, every portgroup, connection and
        /// vswitch tied to the instance.
        /// </summary>
        private string operationField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetStackInstance netStackInstance {
            get {
                return this.netStackInstanceField;
            }
            set {
                this.netStackInstanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
    }

    /// <summary>
    /// Results of configuring the network on the host. The results are
    /// the actual names of the network devices that were created in response
    /// to a HostNetworkConfig specification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNetworkConfigResult : DynamicData {
        /// <summary>
        /// A vnic spec given without a device name gets a generated name, and that name comes back
        /// here. Callers must read it from the result rather than from their input spec.
        /// </summary>
        private string[] vnicDeviceField;

        private string[] consoleVnicDeviceField;

        /// <summary>
        /// Set of all the VirtualNic device names as a result of the setting operation.
        /// For VirtualNic specification that does not contain an explicit device
        /// name in the input spec, the newly generated device name will be returned
        /// in the value of this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] vnicDevice {
            get {
                return this.vnicDeviceField;
            }
            set {
                this.vnicDeviceField = value;
            }
        }

        /// <summary>
        /// Set of all the Service Console device names as a result of the setting operation.
        /// For Service Console specification that does not contain an explicit device
        /// name in the input spec, the newly generated device name will be returned
        /// in the value of this attribute.
        /// Only in ESX releases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] consoleVnicDevice {
            get {
                return this.consoleVnicDeviceField;
            }
            set {
                this.consoleVnicDeviceField = value;
            }
        }
    }

    /// <summary>
    /// HostNetworkInfo mirrors the members of HostNetworkConfig but holds the host's reported
    /// objects, such as HostVirtualSwitch rather than HostVirtualSwitchConfig. It also has
    /// report-only members such as rdmaDevice, opaqueSwitch and nsxTransportNodeId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNetworkInfo : DynamicData {
        private HostVirtualSwitch[] vswitchField;

        private HostProxySwitch[] proxySwitchField;

        private HostPortGroup[] portgroupField;

        private PhysicalNic[] pnicField;

        private HostRdmaDevice[] rdmaDeviceField;

        private HostVirtualNic[] vnicField;

        private HostVirtualNic[] consoleVnicField;

        private HostDnsConfig dnsConfigField;

        private HostIpRouteConfig ipRouteConfigField;

        private HostIpRouteConfig consoleIpRouteConfigField;

        private HostIpRouteTableInfo routeTableInfoField;

        private HostDhcpService[] dhcpField;

        private HostNatService[] natField;

        /// <summary>
        /// ipV6Enabled is the current state and atBootIpV6Enabled is the boot configuration.
        /// Because an IPv6 change needs a reboot, the two can differ until the host restarts.
        /// </summary>
        private System.Nullable<bool> ipV6EnabledField;

        private System.Nullable<bool> atBootIpV6EnabledField;

        private HostNetStackInstance[] netStackInstanceField;

        private HostOpaqueSwitch[] opaqueSwitchField;

        private HostOpaqueNetworkInfo[] opaqueNetworkField;

        private string nsxTransportNodeIdField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualSwitch[] vswitch {
            get {
                return this.vswitchField;
            }
            set {
                this.vswitchField = value;
            }
        }

        /// <summary>
        /// Proxy Switch Network Information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostProxySwitch[] proxySwitch {
            get {
                return this.proxySwitchField;
            }
            set {
                this.proxySwitchField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPortGroup[] portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public PhysicalNic[] pnic {
            get {
                return this.pnicField;
            }
            set {
                this.pnicField = value;
            }
        }

        /// <summary>
        /// The host unpassthru rdma device on this host
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostRdmaDevice[] rdmaDevice {
            get {
                return this.rdmaDeviceField;
            }
            set {
                this.rdmaDeviceField = value;
            }
        }

        /// <summary>
        /// Virtual network adapters on the host.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNic[] vnic {
            get {
                return this.vnicField;
            }
            set {
                this.vnicField = value;
            }
        }

        /// <summary>
        /// Virtual nic specification of the Service Console
        /// Only used in ESX releases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNic[] consoleVnic {
            get {
                return this.consoleVnicField;
            }
            set {
                this.consoleVnicField = value;
            }
        }

        /// <summary>
        /// The Data Object HostDnsConfig is a &quot;base&quot; type that allows an API to accept different
        /// subclasses such as HostDnsConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDnsConfig dnsConfig {
            get {
                return this.dnsConfigField;
            }
            set {
                this.dnsConfigField = value;
            }
        }

        /// <summary>
        /// The Data Object HostIpRouteConfig is a &quot;base&quot; type that allows an API to accept different
        /// subclasses such as HostIpRouteConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIpRouteConfig ipRouteConfig {
            get {
                return this.ipRouteConfigField;
            }
            set {
                this.ipRouteConfigField = value;
            }
        }

        /// <summary>
        /// Gateway Configuration for Service Console ESX releases only
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIpRouteConfig consoleIpRouteConfig {
            get {
                return this.consoleIpRouteConfigField;
            }
            set {
                this.consoleIpRouteConfigField = value;
            }
        }

        /// <summary>
        /// Routing information for the network interfaces
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIpRouteTableInfo routeTableInfo {
            get {
                return this.routeTableInfoField;
            }
            set {
                this.routeTableInfoField = value;
            }
        }

        /// <summary>
        /// Information about the DHCP services on the host
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDhcpService[] dhcp {
            get {
                return this.dhcpField;
            }
            set {
                this.dhcpField = value;
            }
        }

        /// <summary>
        /// Information about the NAT services on the host
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNatService[] nat {
            get {
                return this.natField;
            }
            set {
                this.natField = value;
            }
        }

        /// <summary>
        /// Whether IPv6 support is enabled. An attribute with a null value
        /// has no effect when CheckCompliance or UpdateNetworkConfig are called.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ipV6Enabled {
            get {
                return this.ipV6EnabledField;
            }
            set {
                this.ipV6EnabledField = value;
            }
        }

        /// <summary>
        /// Whether IPv6 support is enabled in boot configuration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> atBootIpV6Enabled {
            get {
                return this.atBootIpV6EnabledField;
            }
            set {
                this.atBootIpV6EnabledField = value;
            }
        }

        /// <summary>
        /// netstack instance array
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetStackInstance[] netStackInstance {
            get {
                return this.netStackInstanceField;
            }
            set {
                this.netStackInstanceField = value;
            }
        }

        /// <summary>
        /// Opaque Switch Network Information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostOpaqueSwitch[] opaqueSwitch {
            get {
                return this.opaqueSwitchField;
            }
            set {
                this.opaqueSwitchField = value;
            }
        }

        /// <summary>
        /// Information of Opaque Network
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostOpaqueNetworkInfo[] opaqueNetwork {
            get {
                return this.opaqueNetworkField;
            }
            set {
                this.opaqueNetworkField = value;
            }
        }

        /// <summary>
        /// The nsx transport node id associated with the DVS host component
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string nsxTransportNodeId {
            get {
                return this.nsxTransportNodeIdField;
            }
            set {
                this.nsxTransportNodeIdField = value;
            }
        }

        /// <summary>
        /// Omits ipV6Enabled when it is null. A null here has no effect on CheckCompliance or
        /// UpdateNetworkConfig.
        /// </summary>
        public bool ShouldSerializeipV6Enabled() {
            return this.ipV6EnabledField.HasValue;
        }

        /// <summary>
        /// Omits atBootIpV6Enabled when it is null.
        /// </summary>
        public bool ShouldSerializeatBootIpV6Enabled() {
            return this.atBootIpV6EnabledField.HasValue;
        }
    }

    /// <summary>
    /// NetworkPolicy contains the policies that control the behavior of the network
    /// at a virtual switch, port group, or port level.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNetworkPolicy : DynamicData {
        /// <summary>
        /// Each part of the policy is a separate object, and null parts are left out of the XML.
        /// This lets a policy state only some aspects, for example security without shaping.
        /// </summary>
        private HostNetworkSecurityPolicy securityField;

        private HostNicTeamingPolicy nicTeamingField;

        /// <summary>
        /// offloadPolicy reuses HostNetOffloadCapabilities. The same three nullable flags therefore
        /// describe both what the host can do and what a switch or vnic should use.
        /// </summary>
        private HostNetOffloadCapabilities offloadPolicyField;

        private HostNetworkTrafficShapingPolicy shapingPolicyField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetworkSecurityPolicy security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNicTeamingPolicy nicTeaming {
            get {
                return this.nicTeamingField;
            }
            set {
                this.nicTeamingField = value;
            }
        }

        /// <summary>
        /// Flags to specify whether or not to enable TCP segmentation offload
        /// for the virtual nic and vswitch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetOffloadCapabilities offloadPolicy {
            get {
                return this.offloadPolicyField;
            }
            set {
                this.offloadPolicyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetworkTrafficShapingPolicy shapingPolicy {
            get {
                return this.shapingPolicyField;
            }
            set {
                this.shapingPolicyField = value;
            }
        }
    }

    /// <summary>
    /// HostNetworkResourceRuntime wraps one array. A null pnicResourceInfo writes no elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNetworkResourceRuntime : DynamicData {
        private HostPnicNetworkResourceInfo[] pnicResourceInfoField;

        /// <summary>
        /// List of Pnic network resource info
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPnicNetworkResourceInfo[] pnicResourceInfo {
            get {
                return this.pnicResourceInfoField;
            }
            set {
                this.pnicResourceInfoField = value;
            }
        }
    }

    /// <summary>
    /// The management framework uses the NetworkSecurityPolicy data object to
    /// signal the VirtualSwitch or PortGroup to apply specific security
    /// policies such as promiscuous mode, MAC address changes and
    /// forged transmits.
    /// 
    /// The configuration can be set at virtual switch or effective at port
    /// group or ports on that switch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNetworkSecurityPolicy : DynamicData {
        /// <summary>
        /// Null flags are left out of the XML, so this level states nothing about them, which is
        /// different from an explicit false.
        /// </summary>
        private System.Nullable<bool> allowPromiscuousField;

        private System.Nullable<bool> macChangesField;

        private System.Nullable<bool> forgedTransmitsField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> allowPromiscuous {
            get {
                return this.allowPromiscuousField;
            }
            set {
                this.allowPromiscuousField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> macChanges {
            get {
                return this.macChangesField;
            }
            set {
                this.macChangesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> forgedTransmits {
            get {
                return this.forgedTransmitsField;
            }
            set {
                this.forgedTransmitsField = value;
            }
        }

        /// <summary>
        /// Omits allowPromiscuous when it is null.
        /// </summary>
        public bool ShouldSerializeallowPromiscuous() {
            return this.allowPromiscuousField.HasValue;
        }

        /// <summary>
        /// Omits macChanges when it is null.
        /// </summary>
        public bool ShouldSerializemacChanges() {
            return this.macChangesField.HasValue;
        }

        /// <summary>
        /// Omits forgedTransmits when it is null.
        /// </summary>
        public bool ShouldSerializeforgedTransmits() {
            return this.forgedTransmitsField.HasValue;
        }
    }

    /// <summary>
    /// The HostNetworkTrafficShapingPolicy data object defines the maximum outbound
    /// network traffic on a virtual switch, port group, or port level. 
    /// 
    /// The management framework uses this data object to signal a VirtualSwitch or
    /// PortGroup to apply specific network traffic shaping policies.
    /// 
    /// The configuration can be set at virtual switch or effective at port group or
    /// ports on that switch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNetworkTrafficShapingPolicy : DynamicData {
        /// <summary>
        /// Bandwidth and burst values are longs so large figures do not overflow an int. Each
        /// member is optional, and null members are left out.
        /// </summary>
        private System.Nullable<bool> enabledField;

        private System.Nullable<long> averageBandwidthField;

        private System.Nullable<long> peakBandwidthField;

        private System.Nullable<long> burstSizeField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> averageBandwidth {
            get {
                return this.averageBandwidthField;
            }
            set {
                this.averageBandwidthField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> peakBandwidth {
            get {
                return this.peakBandwidthField;
            }
            set {
                this.peakBandwidthField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> burstSize {
            get {
                return this.burstSizeField;
            }
            set {
                this.burstSizeField = value;
            }
        }

        /// <summary>
        /// Omits enabled when it is null.
        /// </summary>
        public bool ShouldSerializeenabled() {
            return this.enabledField.HasValue;
        }

        /// <summary>
        /// Omits averageBandwidth when it is null.
        /// </summary>
        public bool ShouldSerializeaverageBandwidth() {
            return this.averageBandwidthField.HasValue;
        }

        /// <summary>
        /// Omits peakBandwidth when it is null.
        /// </summary>
        public bool ShouldSerializepeakBandwidth() {
            return this.peakBandwidthField.HasValue;
        }

        /// <summary>
        /// Omits burstSize when it is null.
        /// </summary>
        public bool ShouldSerializeburstSize() {
            return this.burstSizeField.HasValue;
        }
    }

    /// <summary>
    /// This extends HostConnectInfoNetworkInfo so vCenter can pass network information
    /// for adding, e.g., a new virtual switch and a new physical NIC to a host.
    /// This simulates the legacy behavior where <code><vswitch /></code> and
    /// <code><pnic /></code> tags would be added to the configuration upon ESX host
    /// connect.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNewNetworkConnectInfo : HostConnectInfoNetworkInfo {
    }

    /// <summary>
    /// This data object type defines the policy by which the liveness of a physical
    /// network adapter is determined.
    /// 
    /// Link status is inspected after each link status report from the physical
    /// network adapters (PNICs). The check box controlling link status takes effect only
    /// if a link status report is supported by the host's PNIC driver. A host's
    /// PNIC driver might or might not implement link status reporting.
    /// 
    /// Beacon probing can be beneficial in a team topology of two or more PNICs. In these
    /// cases, link states might not be sufficient to detect certain occurrences of physical
    /// network failures. For example, if packet filters are set on an upstream switch port,
    /// link state of PNICs is not able to detect these failures. By checking for
    /// beacon probing, the NIC teaming algorithm can detect the packets that were not
    /// forwarded. In addition to the link state, the teaming algorithm checks for the beacon
    /// packets on a PNIC and uses that information to detect the failure. The teaming
    /// algorithm sends one beacon packet on a PNIC every second. If three consecutive beacon
    /// packets are not received on a given PNIC, then the PNIC is assumed to have
    /// failed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNicFailureCriteria : DynamicData {
        /// <summary>
        /// checkSpeed is a string, so a null is left out of the XML rather than sent. It works with
        /// speed: with checkSpeed "minimum" and speed 1000, a link reporting 100 is treated as
        /// down. With checkSpeed "exact", any value other than 1000 is treated as down.
        /// </summary>
        private string checkSpeedField;

        private System.Nullable<int> speedField;

        private System.Nullable<bool> checkDuplexField;

        private System.Nullable<bool> fullDuplexField;

        private System.Nullable<bool> checkErrorPercentField;

        /// <summary>
        /// percentage only matters alongside checkErrorPercent. Both are nullable and left out when
        /// null.
        /// </summary>
        private System.Nullable<int> percentageField;

        /// <summary>
        /// With beacon checking, a beacon goes out once a second and a PNIC counts as failed after
        /// three consecutive misses, so a failure is noticed after about three seconds.
        /// </summary>
        private System.Nullable<bool> checkBeaconField;

        /// <summary>
        /// For every link status update, the host checks the speed of its NIC
        /// to determine whether it should consider the link down, even if the link is
        /// reportedly up. This property specifies how the host performs the speed check.
        /// Possible values:
        /// &lt;ul&gt;
        ///   &lt;li&gt;&quot;exact&quot; to make the host's speed check verify
        ///                 that the link speed of the monitored NIC
        ///                 is exactly equal to the value of the "speed" property.
        ///                 The host reports as down a link with a speed other than the specified value.
        ///   &lt;/li&gt;
        ///   &lt;li&gt;&quot;minimum&quot; to make the host's speed check verify that
        ///                 that the link speed of the monitored NIC is
        ///                 greater than or equal to the value of the
        ///                 "speed" property. The host reports as down a link with a speed below
        ///                 the specified value.
        ///   &lt;/li&gt;
        ///   &lt;li&gt;&quot;none&quot; to not perform any speed checks.
        ///   &lt;/li&gt;
        /// &lt;/ul&gt;
        /// Input property might or might not contain this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string checkSpeed {
            get {
                return this.checkSpeedField;
            }
            set {
                this.checkSpeedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> checkDuplex {
            get {
                return this.checkDuplexField;
            }
            set {
                this.checkDuplexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> fullDuplex {
            get {
                return this.fullDuplexField;
            }
            set {
                this.fullDuplexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> checkErrorPercent {
            get {
                return this.checkErrorPercentField;
            }
            set {
                this.checkErrorPercentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> checkBeacon {
            get {
                return this.checkBeaconField;
            }
            set {
                this.checkBeaconField = value;
            }
        }

        /// <summary>
        /// Omits speed when it is null.
        /// </summary>
        public bool ShouldSerializespeed() {
            return this.speedField.HasValue;
        }

        /// <summary>
        /// Omits checkDuplex when it is null.
        /// </summary>
        public bool ShouldSerializecheckDuplex() {
            return this.checkDuplexField.HasValue;
        }

        /// <summary>
        /// Omits fullDuplex when it is null.
        /// </summary>
        public bool ShouldSerializefullDuplex() {
            return this.fullDuplexField.HasValue;
        }

        /// <summary>
        /// Omits checkErrorPercent when it is null.
        /// </summary>
        public bool ShouldSerializecheckErrorPercent() {
            return this.checkErrorPercentField.HasValue;
        }

        /// <summary>
        /// Omits percentage when it is null.
        /// </summary>
        public bool ShouldSerializepercentage() {
            return this.percentageField.HasValue;
        }

        /// <summary>
        /// Omits checkBeacon when it is null.
        /// </summary>
        public bool ShouldSerializecheckBeacon() {
            return this.checkBeaconField.HasValue;
        }
    }

    /// <summary>
    /// The HostNicOrderPolicy data object type describes how the NIC order of an interface
    /// is selected, with a list of active and standby Network Interface Controllers (NICs).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNicOrderPolicy : DynamicData {
        /// <summary>
        /// Array order is meaningful under the failover_explicit policy. With activeNic [n1, n2]
        /// and standbyNic [n3], traffic uses n1, moves to n2 if n1 fails, and only reaches n3 when
        /// both active NICs are down.
        /// </summary>
        private string[] activeNicField;

        private string[] standbyNicField;

        /// <summary>
        /// Active Network Interface Controllers (NICs)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] activeNic {
            get {
                return this.activeNicField;
            }
            set {
                this.activeNicField = value;
            }
        }

        /// <summary>
        /// Standby Network Interface Controllers (NICs)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] standbyNic {
            get {
                return this.standbyNicField;
            }
            set {
                this.standbyNicField = value;
            }
        }
    }

    /// <summary>
    /// The HostNicTeamingPolicy data object defines the physical network adapter
    /// teaming and failover for a virtual switch or port group.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNicTeamingPolicy : DynamicData {
        /// <summary>
        /// policy is a free string that nothing here checks. It must be one of the values listed on
        /// the property, such as loadbalance_srcid or failover_explicit.
        /// </summary>
        private string policyField;

        /// <summary>
        /// reversePolicy, notifySwitches and rollingOrder are nullable and left out when null, so
        /// an unset flag keeps the effective setting instead of forcing false.
        /// </summary>
        private System.Nullable<bool> reversePolicyField;

        private System.Nullable<bool> notifySwitchesField;

        private System.Nullable<bool> rollingOrderField;

        private HostNicFailureCriteria failureCriteriaField;

        private HostNicOrderPolicy nicOrderField;

        /// <summary>
        /// Network adapter teaming policy. Valid values are:
        /// &lt;ul&gt;
        ///   &lt;li&gt;&apos;loadbalance_ip&apos;: Route based on IP Hash. IP-based
        ///                 teaming is also known as IP Hash as it uses a hash of source and destination IP
        ///                 addresses to determine which uplink is used.
        ///   &lt;/li&gt;
        ///   &lt;li&gt;&apos;loadbalance_srcmac&apos;: Route based on a hash of the source
        ///                 MAC address.
        ///   &lt;/li&gt;
        ///   &lt;li&gt;&apos;loadbalance_srcid&apos;: Route based on virtual port ID. Source-based 
        ///                 load balancing assigns each virtual port to a corresponding physical NIC 
        ///                 and uses the same physical NIC each time a packet is to be transmitted 
        ///                 on behalf of the virtual machine associated with the port. 
        ///   &lt;/li&gt;
        ///   &lt;li&gt;&apos;loadbalance_loadbased&apos;: Route based on physical NIC load. Uplinks 
        ///                 are selected based on load.
        ///   &lt;/li&gt;
        ///   &lt;li&gt;&apos;failover_explicit&apos;: Use explicit failover policy. Always use
        ///                 the first uplink in the list of Active adapters. If that uplink
        ///                 fails, use the next active uplink. If there are no active uplinks,
        ///                 use the Standby uplinks.
        ///   &lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }

        /// <summary>
        /// Flag that specifies whether or not the active and standby
        /// adapters should be rearranged in reverse order. A failover
        /// order is specified for the case of a failover and when no active
        /// Network Interface Controllers (NICs) are present. This order is dictated
        /// by failover order of the physical NICs to reach the external network
        /// where the failover order in turn is determined by the list of NICs
        /// enlisted in the Active and Standby attributes.
        /// 
        /// When a failover occurs, the system selects the next potential NIC
        /// based on the set failover order to reach the configured external network.
        /// When the specific NIC is brought back online (NIC failback), the reverse policy
        /// dictates if the failover order should be overridden to switch back
        /// to the original configuration before the failover, or if the order
        /// should be rearranged if new NICs have been moved to active failover.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> reversePolicy {
            get {
                return this.reversePolicyField;
            }
            set {
                this.reversePolicyField = value;
            }
        }

        /// <summary>
        /// Hardware is generally capable of notifying switches in case of a failover.
        /// This is inferred by the management framework from the NIC driver.
        /// Sometimes this might not be true and EvteTo product code should have explicit
        /// control over it. This flag takes care of that. 
        /// An example, is when a server is connected to a shared medium (non-switched bus) for external networking,
        /// there is no node in the network to be notified of the change in routing path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> notifySwitches {
            get {
                return this.notifySwitchesField;
            }
            set {
                this.notifySwitchesField = value;
            }
        }

        /// <summary>
        /// Inhibits or enables restoration of connectivity through the original failover
        /// physical NIC. This flag is similar to reversePolicy, except that it
        /// applies only to NIC failback explicitly as the name of the property denotes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> rollingOrder {
            get {
                return this.rollingOrderField;
            }
            set {
                this.rollingOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNicFailureCriteria failureCriteria {
            get {
                return this.failureCriteriaField;
            }
            set {
                this.failureCriteriaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNicOrderPolicy nicOrder {
            get {
                return this.nicOrderField;
            }
            set {
                this.nicOrderField = value;
            }
        }

        /// <summary>
        /// Omits reversePolicy when it is null.
        /// </summary>
        public bool ShouldSerializereversePolicy() {
            return this.reversePolicyField.HasValue;
        }

        /// <summary>
        /// Omits notifySwitches when it is null.
        /// </summary>
        public bool ShouldSerializenotifySwitches() {
            return this.notifySwitchesField.HasValue;
        }

        /// <summary>
        /// Omits rollingOrder when it is null.
        /// </summary>
        public bool ShouldSerializerollingOrder() {
            return this.rollingOrderField.HasValue;
        }
    }

    /// <summary>
    /// This event records that no network is available for HA on the host.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNoAvailableNetworksEvent : HostDasEvent {
        private string ipsField;

        /// <summary>
        /// The IP address of the vNICs used for HA on this host.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ips {
            get {
                return this.ipsField;
            }
            set {
                this.ipsField = value;
            }
        }
    }

    /// <summary>
    /// This event records that the host has no port groups enabled for HA.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNoHAEnabledPortGroupsEvent : HostDasEvent {
    }

    /// <summary>
    /// This event records that the subject host does not match the host's
    /// designated profile.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNonCompliantEvent : HostEvent {
    }

    /// <summary>
    /// This event records that the host has no redundant management network.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNoRedundantManagementNetworkEvent : HostDasEvent {
    }

    /// <summary>
    /// Operation fails on host host because managed server has
    /// no connection with the host.
    /// 
    /// This fault may be returned when making changes to
    /// objects in the physical model if a server is not able to update
    /// the host.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNotConnected : HostCommunication {
    }

    /// <summary>
    /// This event records that a host in a DAS cluster was not in the cluster.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNotInClusterEvent : HostDasEvent {
    }

    /// <summary>
    /// Operation failed because managed server can not communicate with
    /// the host.
    /// 
    /// This fault is returned when making changes to objects in the physical model
    /// if a server is not able to update the host. For instance,
    /// changing the resources available on a resource pool running directly
    /// on a host or changing the networks available on the host.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNotReachable : HostCommunication {
    }

    /// <summary>
    /// Parameters for the NTP configuration of the host.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNtpConfig : DynamicData {
        /// <summary>
        /// Both arrays are written as repeated elements with no wrapper, and null writes nothing.
        /// </summary>
        private string[] serverField;

        private string[] configFileField;

        /// <summary>
        /// List of NTP servers (IP or FQDN) to contact for keeping the
        /// time synchronized
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }

        /// <summary>
        /// The content of the configuration file in case NTP is manually configured.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] configFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
            }
        }
    }

    /// <summary>
    /// Data object represents NUMA capabilities of host as a whole.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNumaInfo : DynamicData {
        private string typeField;

        /// <summary>
        /// Nothing here ties numNodes to the length of numaNode, so read the array for the nodes
        /// themselves.
        /// </summary>
        private int numNodesField;

        private HostNumaNode[] numaNodeField;

        /// <summary>
        /// Numa type e.g. ISLV2
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <summary>
        /// Number of Numa nodes
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numNodes {
            get {
                return this.numNodesField;
            }
            set {
                this.numNodesField = value;
            }
        }

        /// <summary>
        /// List of the Numa nodes representation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNumaNode[] numaNode {
            get {
                return this.numaNodeField;
            }
            set {
                this.numaNodeField = value;
            }
        }
    }

    /// <summary>
    /// Data object represents NUMA capabilities for individual Numa node.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNumaNode : DynamicData {
        /// <summary>
        /// typeId is a signed byte, so it holds only -128 to 127.
        /// </summary>
        private sbyte typeIdField;

        /// <summary>
        /// CPU numbers are shorts, so each must fit in 0 to 32767 to stay positive.
        /// </summary>
        private short[] cpuIDField;

        /// <summary>
        /// The node covers memoryRangeBegin up to memoryRangeBegin plus memoryRangeLength. For
        /// example, a begin of 4294967296 and a length of 2147483648 end at 6442450944. Both are
        /// longs so addresses above 4 GiB fit.
        /// </summary>
        private long memoryRangeBeginField;

        private long memoryRangeLengthField;

        private string[] pciIdField;

        /// <summary>
        /// Numa type ID. May be set only for SLIT numa type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public sbyte typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }

        /// <summary>
        /// List of CPU numbers comprising Numa node
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public short[] cpuID {
            get {
                return this.cpuIDField;
            }
            set {
                this.cpuIDField = value;
            }
        }

        /// <summary>
        /// Beginning address of Memory range in physical space
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long memoryRangeBegin {
            get {
                return this.memoryRangeBeginField;
            }
            set {
                this.memoryRangeBeginField = value;
            }
        }

        /// <summary>
        /// Lenght of memory range in physical space
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long memoryRangeLength {
            get {
                return this.memoryRangeLengthField;
            }
            set {
                this.memoryRangeLengthField = value;
            }
        }

        /// <summary>
        /// List of IDs of PCI devices which belong to this Numa node.
        /// Names are same as reported by lspci.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] pciId {
            get {
                return this.pciIdField;
            }
            set {
                this.pciIdField = value;
            }
        }
    }

    /// <summary>
    /// The information describing a numeric sensor of the subject system.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNumericSensorInfo : DynamicData {
        private string nameField;

        private ElementDescription healthStateField;

        /// <summary>
        /// currentReading is an integer, so fractional readings are carried through unitModifier
        /// instead.
        /// </summary>
        private long currentReadingField;

        /// <summary>
        /// The value in base units is currentReading times 10 to the power unitModifier. For
        /// example, a reading of 4500 with a modifier of -2 is 45.00, and the same reading with a
        /// modifier of 0 is 4500.
        /// </summary>
        private int unitModifierField;

        private string baseUnitsField;

        private string rateUnitsField;

        private string sensorTypeField;

        private string idField;

        /// <summary>
        /// timeStamp is a string with no fixed epoch. Only compare it with earlier timestamps of
        /// the same sensor instance.
        /// </summary>
        private string timeStampField;

        /// <summary>
        /// This property contains the immutable name of this numeric sensor instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <summary>
        /// This property contains the health state of this instance according to the device.
        /// 
        /// Users may map this property to the MOR.OverallStatus property of an instance of
        /// HostNumericSensorInfo to determine the type of icon to be displayed for this instance
        /// of HostNumericSensorInfo on the client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription healthState {
            get {
                return this.healthStateField;
            }
            set {
                this.healthStateField = value;
            }
        }

        /// <summary>
        /// The value of the most recent measurement obtained by the monitoring agent for this
        /// instance.  This property contains the value in basic units. For 
        /// example, for temperatures this property expresses degrees C.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long currentReading {
            get {
                return this.currentReadingField;
            }
            set {
                this.currentReadingField = value;
            }
        }

        /// <summary>
        /// Unit multiplier to be applied to the currentReading property value
        /// to obtain the corresponding value in base units.  </summary>
        /// <remarks>
        /// The unit multiplier is expressed in powers of 10;
        /// for example, to convert 42 milliseconds (ms) to seconds (s), the unit multiplier is
        /// -3, and base units are implied to be "seconds". The physical quantity of
        /// 42 ms, therefore, would be represented as 42 x 10^-3 s = 42 ms.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int unitModifier {
            get {
                return this.unitModifierField;
            }
            set {
                this.unitModifierField = value;
            }
        }

        /// <summary>
        /// Base units of the value of the currentReading property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string baseUnits {
            get {
                return this.baseUnitsField;
            }
            set {
                this.baseUnitsField = value;
            }
        }

        /// <summary>
        /// If set, rateUnits specifies that the sensor is expressing a rate, and if not NONE indicates
        /// that the currentReading property expresses the rate of change of the designated quantity per time
        /// unit, which is specified by this element. For example, while a sensor
        /// might normally express temperatures in "degrees C." setting the value of
        /// this element to &quot;per minute&quot; means that sensor expresses its current
        /// reading as a rate of change of the most recently observed temperature
        /// change in units of &quot;degrees C. per minute.&quot;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string rateUnits {
            get {
                return this.rateUnitsField;
            }
            set {
                this.rateUnitsField = value;
            }
        }

        /// <summary>
        /// The
        /// type of this numeric sensor instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sensorType {
            get {
                return this.sensorTypeField;
            }
            set {
                this.sensorTypeField = value;
            }
        }

        /// <summary>
        /// A unique id generated by the host that can be used by a client API to match an
        /// instance of  the HostNumericSensorInfo data object with its corresponding
        /// state in the HostHardwareSummary data object contained in the MOR.config
        /// property of an instance of the HostSystem or ComputeResource data objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <summary>
        /// This property contains an arbitrary timestamp for this measurement. It is only
        /// comparable relative to the prior timestamp for this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
    }

    /// <summary>
    /// This input specification structure encapsulates the parameters needed to execute
    /// an NVMe connect operation. These parameters are described in the NVMe base specification [NVMe-1.4].
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNvmeConnectSpec : HostNvmeSpec {
        /// <summary>
        /// hbaName and transportParameters come from HostNvmeSpec. This class adds only the
        /// connect-specific members.
        /// </summary>
        private string subnqnField;

        /// <summary>
        /// controllerId holds a 16-bit value in an int. The allowed maximum, 0xFFEF, is 65519. A
        /// null is left out of the XML.
        /// </summary>
        private System.Nullable<int> controllerIdField;

        /// <summary>
        /// adminQueueSize holds a 16-bit value. The maximum, 0xFFFE, is 65534.
        /// </summary>
        private System.Nullable<int> adminQueueSizeField;

        /// <summary>
        /// keepAliveTimeout is in milliseconds and must be a multiple of 100. For example, 30000 is
        /// 300 units, or 30 seconds, and 0 means no keep-alive timeout.
        /// </summary>
        private System.Nullable<int> keepAliveTimeoutField;

        /// <summary>
        /// Subsystem (NVM subsystem) NVMe Qualified Name.
        /// 
        /// Value must be a valid NQN (Qualified Name).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string subnqn {
            get {
                return this.subnqnField;
            }
            set {
                this.subnqnField = value;
            }
        }

        /// <summary>
        /// A 16-bit value specifying the Controller ID. This value shall be within the range 0 to
        /// 65,519 (0:0xFFEF).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> controllerId {
            get {
                return this.controllerIdField;
            }
            set {
                this.controllerIdField = value;
            }
        }

        /// <summary>
        /// A 16-bit value specifying the Admin Queue Size. This value shall be within the range 0 to
        /// 65,534 (0:0xFFFE).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> adminQueueSize {
            get {
                return this.adminQueueSizeField;
            }
            set {
                this.adminQueueSizeField = value;
            }
        }

        /// <summary>
        /// A 32-bit value specifying the Keep Alive Timeout in milliseconds as a
        /// multiple of 100ms. This value shall be within the range 0 to 4,294,967,200 (0:0xFFFFFFA0).
        /// If value 0 is specified, then no Keep Alive timeout occurs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> keepAliveTimeout {
            get {
                return this.keepAliveTimeoutField;
            }
            set {
                this.keepAliveTimeoutField = value;
            }
        }

        /// <summary>
        /// Omits controllerId when it is null.
        /// </summary>
        public bool ShouldSerializecontrollerId() {
            return this.controllerIdField.HasValue;
        }

        /// <summary>
        /// Omits adminQueueSize when it is null.
        /// </summary>
        public bool ShouldSerializeadminQueueSize() {
            return this.adminQueueSizeField.HasValue;
        }

        /// <summary>
        /// Omits keepAliveTimeout when it is null.
        /// </summary>
        public bool ShouldSerializekeepAliveTimeout() {
            return this.keepAliveTimeoutField.HasValue;
        }
    }

    /// <summary>
    /// This data object represents an NVMe virtual Controller.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNvmeController : DynamicData {
        /// <summary>
        /// The int and bool members of a controller report are value types and are always written,
        /// even when 0 or false.
        /// </summary>
        private string keyField;

        private int controllerNumberField;

        private string subnqnField;

        private string nameField;

        private string associatedAdapterField;

        private string transportTypeField;

        private bool fusedOperationSupportedField;

        private int numberOfQueuesField;

        private int queueSizeField;

        /// <summary>
        /// attachedNamespace is written as repeated elements. A controller with no namespaces
        /// writes none.
        /// </summary>
        private HostNvmeNamespace[] attachedNamespaceField;

        private string vendorIdField;

        private string modelField;

        private string serialNumberField;

        private string firmwareVersionField;

        /// <summary>
        /// Key for this HostNvmeController instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /// <summary>
        /// Controller number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int controllerNumber {
            get {
                return this.controllerNumberField;
            }
            set {
                this.controllerNumberField = value;
            }
        }

        /// <summary>
        /// Subsystem NVMe Qualified Name (NVM subsystem).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string subnqn {
            get {
                return this.subnqnField;
            }
            set {
                this.subnqnField = value;
            }
        }

        /// <summary>
        /// The logical name for this HostNvmeController instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <summary>
        /// Handle of the associated NVMe HBA used to communicate with the device.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string associatedAdapter {
            get {
                return this.associatedAdapterField;
            }
            set {
                this.associatedAdapterField = value;
            }
        }

        /// <summary>
        /// Controller transport type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string transportType {
            get {
                return this.transportTypeField;
            }
            set {
                this.transportTypeField = value;
            }
        }

        /// <summary>
        /// Is Fused Operation supported?
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool fusedOperationSupported {
            get {
                return this.fusedOperationSupportedField;
            }
            set {
                this.fusedOperationSupportedField = value;
            }
        }

        /// <summary>
        /// Negotiated number of Queues for this Controller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numberOfQueues {
            get {
                return this.numberOfQueuesField;
            }
            set {
                this.numberOfQueuesField = value;
            }
        }

        /// <summary>
        /// Negotiated Queue Size for this Controller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int queueSize {
            get {
                return this.queueSizeField;
            }
            set {
                this.queueSizeField = value;
            }
        }

        /// <summary>
        /// An array of HostNvmeNamespace objects representing the Namespaces currently associated
        /// with this Controller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNvmeNamespace[] attachedNamespace {
            get {
                return this.attachedNamespaceField;
            }
            set {
                this.attachedNamespaceField = value;
            }
        }

        /// <summary>
        /// Controller vendor ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }

        /// <summary>
        /// Controller model name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }

        /// <summary>
        /// Controller serial number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }

        /// <summary>
        /// Controller firmware version.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string firmwareVersion {
            get {
                return this.firmwareVersionField;
            }
            set {
                this.firmwareVersionField = value;
            }
        }
    }

    /// <summary>
    /// This input specification structure encapsulates the parameters needed to execute
    /// an NVMe disconnect operation. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNvmeDisconnectSpec : DynamicData {
        /// <summary>
        /// HostNvmeDisconnectSpec derives from DynamicData, not HostNvmeSpec. It declares its own
        /// hbaName, has no transportParameters, and is not covered by the XmlInclude attributes on
        /// HostNvmeSpec.
        /// </summary>
        private string hbaNameField;

        /// <summary>
        /// subnqn and controllerNumber are needed for TCP transport and ignored for Fibre Channel,
        /// so a Fibre Channel disconnect can leave both unset.
        /// </summary>
        private string subnqnField;

        private System.Nullable<int> controllerNumberField;

        /// <summary>
        /// HBA instance name to be used for the disconnect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hbaName {
            get {
                return this.hbaNameField;
            }
            set {
                this.hbaNameField = value;
            }
        }

        /// <summary>
        /// Subsystem NVMe Qualified Name (NVM subsystem) from which to disconnect.
        /// 
        /// Value must be a valid NQN (Qualified Name). This field is required
        /// when disconnecting using TCP transport and is ignored when using Fibre
        /// Channel transport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string subnqn {
            get {
                return this.subnqnField;
            }
            set {
                this.subnqnField = value;
            }
        }

        /// <summary>
        /// This field is required when disconnecting from a subsystem using TCP transport.
        /// For Fibre Channel transport it is ignored. 
        /// 
        /// Value used in [NVMe] parameter range as defined in [NVMe-1.4]. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> controllerNumber {
            get {
                return this.controllerNumberField;
            }
            set {
                this.controllerNumberField = value;
            }
        }

        /// <summary>
        /// Omits controllerNumber when it is null, as a Fibre Channel disconnect would leave it.
        /// </summary>
        public bool ShouldSerializecontrollerNumber() {
            return this.controllerNumberField.HasValue;
        }
    }

    /// <summary>
    /// This input specification structure encapsulates the parameters needed to execute
    /// an NVMe/TCP discovery operation. These parameters are described in the NVMe base specification [NVMe-1.4]
    /// and the NVMe TCP Transport specification [NVMe-TCP-1.0]
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNvmeDiscoverSpec : HostNvmeSpec {
        /// <summary>
        /// A null autoConnect is left out of the XML, so the server decides, rather than being sent
        /// as false.
        /// </summary>
        private System.Nullable<bool> autoConnectField;

        /// <summary>
        /// If entries are discovered that are not connected to, should ESX connect to them?
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> autoConnect {
            get {
                return this.autoConnectField;
            }
            set {
                this.autoConnectField = value;
            }
        }

        public bool ShouldSerializeautoConnect() {
            return this.autoConnectField.HasValue;
        }
    }

    /// <summary>
    /// This data structure represents an NVMe over TCP Discovery Log. [NVMe-TCP-1.0] [NVMe-1.4]
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNvmeDiscoveryLog : DynamicData {
        /// <summary>
        /// When complete is false the log was truncated, and entry holds only part of the
        /// discovered subsystems.
        /// </summary>
        private HostNvmeDiscoveryLogEntry[] entryField;

        private bool completeField;

        /// <summary>
        /// The discovery log entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNvmeDiscoveryLogEntry[] entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }

        /// <summary>
        /// Flag that indicates if the Discovery Log is complete or truncated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool complete {
            get {
                return this.completeField;
            }
            set {
                this.completeField = value;
            }
        }
    }

    /// <summary>
    /// This data structure represents an NVMe over TCP Discovery Log Entry. [NVMe-1.4] [NVMe-TCP-1.0]
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNvmeDiscoveryLogEntry : DynamicData {
        private string subnqnField;

        private string subsystemTypeField;

        /// <summary>
        /// subsystemPortId holds a 16-bit value, 0 to 65535, in an int.
        /// </summary>
        private int subsystemPortIdField;

        /// <summary>
        /// 0xffff, which is 65535, is a marker meaning the controller number is assigned at run
        /// time, not a real controller ID.
        /// </summary>
        private int controllerIdField;

        private int adminQueueMaxSizeField;

        private HostNvmeTransportParameters transportParametersField;

        private string transportRequirementsField;

        /// <summary>
        /// connected is also true while a connection is still in progress, so it does not prove the
        /// connection succeeded.
        /// </summary>
        private bool connectedField;

        /// <summary>
        /// Subsystem NVMe Qualified Name (NVM subsystem).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string subnqn {
            get {
                return this.subnqnField;
            }
            set {
                this.subnqnField = value;
            }
        }

        /// <summary>
        /// NVM Subsystem type. Values are <code>nvm</code> <code>discovery</code>
        /// <code>reserved.</code>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string subsystemType {
            get {
                return this.subsystemTypeField;
            }
            set {
                this.subsystemTypeField = value;
            }
        }

        /// <summary>
        /// A 16-bit value identifying the subsystem port.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int subsystemPortId {
            get {
                return this.subsystemPortIdField;
            }
            set {
                this.subsystemPortIdField = value;
            }
        }

        /// <summary>
        /// Value of 0xffff indicates that controller number is dynamically generated during run-time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int controllerId {
            get {
                return this.controllerIdField;
            }
            set {
                this.controllerIdField = value;
            }
        }

        /// <summary>
        /// This field constitutes the maximum size of the admin queue for a Controller associated
        /// with this Discovery Log Page Entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int adminQueueMaxSize {
            get {
                return this.adminQueueMaxSizeField;
            }
            set {
                this.adminQueueMaxSizeField = value;
            }
        }

        /// <summary>
        /// Transport parameters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNvmeTransportParameters transportParameters {
            get {
                return this.transportParametersField;
            }
            set {
                this.transportParametersField = value;
            }
        }

        /// <summary>
        /// Value is one of <code>not_specified</code> <code>required</code>
        /// <code>not_required</code> <code>reserved.</code>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string transportRequirements {
            get {
                return this.transportRequirementsField;
            }
            set {
                this.transportRequirementsField = value;
            }
        }

        /// <summary>
        /// Flag to determine if we're already connected (or connecting) to this log entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
            }
        }
    }

    /// <summary>
    /// Identifies a Namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNvmeNamespace : DynamicData {
        private string keyField;

        private string nameField;

        private int idField;

        /// <summary>
        /// Namespace size in bytes is blockSize times capacityInBlocks. For example, 512 times
        /// 2,097,152 is 1,073,741,824 bytes, or 1 GiB. The product is a long because
        /// capacityInBlocks is a long.
        /// </summary>
        private int blockSizeField;

        private long capacityInBlocksField;

        /// <summary>
        /// Key for HostNvmeNamespace instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /// <summary>
        /// The logical name for this HostNvmeNamespace instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <summary>
        /// Namespace Id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <summary>
        /// LBA size in Bytes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
            }
        }

        /// <summary>
        /// Namespace capacity in number of logical blocks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long capacityInBlocks {
            get {
                return this.capacityInBlocksField;
            }
            set {
                this.capacityInBlocksField = value;
            }
        }
    }

    /// <summary>
    /// Transport parameters given as opaque values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNvmeOpaqueTransportParameters : HostNvmeTransportParameters {
        /// <summary>
        /// All address members are strings as the transport reports them. trsvcid carries the port
        /// as text and must be parsed before use as a number.
        /// </summary>
        private string trtypeField;

        private string traddrField;

        private string adrfamField;

        private string trsvcidField;

        /// <summary>
        /// XmlSerializer writes a byte[] member as base64 text. A null array leaves the element
        /// out.
        /// </summary>
        private byte[] tsasField;

        /// <summary>
        /// Transport type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string trtype {
            get {
                return this.trtypeField;
            }
            set {
                this.trtypeField = value;
            }
        }

        /// <summary>
        /// Transport address.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string traddr {
            get {
                return this.traddrField;
            }
            set {
                this.traddrField = value;
            }
        }

        /// <summary>
        /// Address Family.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string adrfam {
            get {
                return this.adrfamField;
            }
            set {
                this.adrfamField = value;
            }
        }

        /// <summary>
        /// Transport Service Id - Port number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string trsvcid {
            get {
                return this.trsvcidField;
            }
            set {
                this.trsvcidField = value;
            }
        }

        /// <summary>
        /// Transport Specific Address Subtype.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public byte[] tsas {
            get {
                return this.tsasField;
            }
            set {
                this.tsasField = value;
            }
        }
    }

    /// <summary>
    /// This data structure represents parameters of an NVMe over FC interface.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNvmeOverFibreChannelParameters : HostNvmeTransportParameters {
        /// <summary>
        /// Both names are stored as signed 64-bit values, so a name whose top bit is set reads as
        /// negative here. Cast to ulong before formatting it as hex.
        /// </summary>
        private long nodeWorldWideNameField;

        private long portWorldWideNameField;

        /// <summary>
        /// NVMe subsystem World Wide Node Name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long nodeWorldWideName {
            get {
                return this.nodeWorldWideNameField;
            }
            set {
                this.nodeWorldWideNameField = value;
            }
        }

        /// <summary>
        /// NVMe subsystem World Wide Port Name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long portWorldWideName {
            get {
                return this.portWorldWideNameField;
            }
            set {
                this.portWorldWideNameField = value;
            }
        }
    }

    /// <summary>
    /// This structure encapsulates transport parameters for the NVMe over RDMA Transport.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostNvmeOverRdmaParameters : HostNvmeTransportParameters {
        /// <summary>
        /// address only has meaning when addressFamily is "ipv4" or "ipv6". For "ib" it is not
        /// used.
        /// </summary>
        private string addressField;

        private string addressFamilyField;

        /// <summary>
        /// portNumber is nullable and left out when null.
        /// </summary>
        private System.Nullable<int> portNumberField;

        /// <summary>
        /// This field represents the IP address of the NVMe over RDMA transport. The field is only valid 
        /// if the addressFamily field has a value of "ipv4" or "ipv6".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        /// <summary>
        /// This field represents the IP version. Value can be one of "ipv4", "ipv6" or "ib" (Infiniband).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string addressFamily {
            get {
                return this.addressFamilyField;
            }
            set {
                this.addressFamilyField = value;
            }
        }

        /// <summary>
        /// This field represents the port number for the data interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
            }
        }

        /// <summary>
        /// Omits portNumber when it is null.
        /// </summary>
        public bool ShouldSerializeportNumber() {
            return this.portNumberField.HasValue;
        }
    }

    /// <summary>
    /// Base specification shared by the NVMe discover and connect operations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNvmeDiscoverSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNvmeConnectSpec))]
    public class HostNvmeSpec : DynamicData {
        /// <summary>
        /// The XmlInclude attributes on this class let XmlSerializer read and write
        /// HostNvmeDiscoverSpec and HostNvmeConnectSpec through a HostNvmeSpec-typed reference,
        /// marking them with xsi:type. A new subclass needs its own XmlInclude here, or serializing
        /// it throws.
        /// </summary>
        private string hbaNameField;

        /// <summary>
        /// transportParameters is typed as the base class. The concrete subclass assigned here,
        /// such as the opaque, Fibre Channel or RDMA parameters, decides which transport is used.
        /// </summary>
        private HostNvmeTransportParameters transportParametersField;

        /// <summary>
        /// HBA instance name to be used for the operation.
        /// 
        /// This field is required when connecting using TCP transport. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hbaName {
            get {
                return this.hbaNameField;
            }
            set {
                this.hbaNameField = value;
            }
        }

        /// <summary>
        /// This field is used by the underlying NVMe supplier to determine the transport
        /// type and initialize the necessary parameters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNvmeTransportParameters transportParameters {
            get {
                return this.transportParametersField;
            }
            set {
                this.transportParametersField = value;
            }
        }
    }
}
