/*
 * Directory store info that reports the joined domain, the trusted domains as repeated
 * trustedDomain elements, a membership status string and an optional smart-card flag.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostActiveDirectoryInfo : HostDirectoryStoreInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "joinedDomain")]
        public string joinedDomain { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "trustedDomain")]
        public string[] trustedDomain { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "domainMembershipStatus")]
        public string domainMembershipStatus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "smartCardAuthenticationEnabled")]
        public System.Nullable<bool> smartCardAuthenticationEnabled { get; set; }

        /// <summary>
        /// Keeps the smart-card element out of the XML while the flag is null, so an unset flag
        /// stays distinct from false when read back.
        /// </summary>
        public bool ShouldSerializesmartCardAuthenticationEnabled()
        {
            return smartCardAuthenticationEnabled != null;
        }

    }
}
