/*
 * Extends CustomizationFault with one string element, uncustomizableGuestOS, which XmlSerializer
 * omits when it is null.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UncustomizableGuest : CustomizationFault
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string uncustomizableGuestOS { get; set; }
    }
}
