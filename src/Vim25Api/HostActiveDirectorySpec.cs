/*
 * Settings for joining a domain: domain name, user name, password, a camServer string and a
 * thumbprint, plus optional smart-card settings.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostActiveDirectorySpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "domainName")]
        public string domainName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "userName")]
        public string userName { get; set; }

        /// <summary>
        /// The password is carried as a plain string in the serialized XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "password")]
        public string password { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "camServer")]
        public string camServer { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "thumbprint")]
        public string thumbprint { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "smartCardAuthenticationEnabled")]
        public System.Nullable<bool> smartCardAuthenticationEnabled { get; set; }

        /// <summary>
        /// Returns false while the flag is null, so XmlSerializer writes no
        /// smartCardAuthenticationEnabled element.
        /// </summary>
        public bool ShouldSerializesmartCardAuthenticationEnabled()
        {
            return smartCardAuthenticationEnabled != null;
        }

        /// <summary>
        /// Each trust anchor string becomes its own repeated element, and a null or empty array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "smartCardTrustAnchors")]
        public string[] smartCardTrustAnchors { get; set; }

    }
}
