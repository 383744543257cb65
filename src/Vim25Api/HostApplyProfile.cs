/*
 * A host-level profile that composes sub-profiles for memory, storage, network, date and time,
 * firewall, security and authentication. It also holds lists of service, option, user and
 * user-group profiles. Single sub-profiles are omitted when null, and each list serializes as one
 * repeated element per item with no wrapping element, so an empty or null array writes nothing.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostApplyProfile : ApplyProfile
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "memory")]
        public Vim25Api.HostMemoryProfile memory { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "storage")]
        public Vim25Api.StorageProfile storage { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "network")]
        public Vim25Api.NetworkProfile network { get; set; }

        /// <summary>
        /// The element name is datetime in lower case, matching the property name exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "datetime")]
        public Vim25Api.DateTimeProfile datetime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "firewall")]
        public Vim25Api.FirewallProfile firewall { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "security")]
        public Vim25Api.SecurityProfile security { get; set; }

        /// <summary>
        /// Repeated service elements are read back into this array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "service")]
        public Vim25Api.ServiceProfile[] service { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "option")]
        public Vim25Api.OptionProfile[] option { get; set; }

        /// <summary>
        /// userAccount and usergroupAccount are separate lists, each with its own repeated element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "userAccount")]
        public Vim25Api.UserProfile[] userAccount { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "usergroupAccount")]
        public Vim25Api.UserGroupProfile[] usergroupAccount { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "authentication")]
        public Vim25Api.AuthenticationProfile authentication { get; set; }

    }
}
