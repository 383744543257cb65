/*
 * Extends InvalidVmConfig with one string element, unsupportedGuestOS, which XmlSerializer omits
 * when it is null.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UnsupportedGuest : InvalidVmConfig
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string unsupportedGuestOS { get; set; }
    }
}
