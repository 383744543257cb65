/*
 * Request body for UpdateInternetScsiAuthenticationProperties: the _this reference, the
 * iScsiHbaDevice string, a HostInternetScsiHbaAuthenticationProperties value and a
 * HostInternetScsiHbaTargetSet, all serialized as urn:vim25 elements.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UpdateInternetScsiAuthenticationPropertiesRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string iScsiHbaDevice { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostInternetScsiHbaAuthenticationProperties authenticationProperties { get; set; }
        
        /// <summary>
        /// A null targetSet is omitted from the XML rather than sent as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostInternetScsiHbaTargetSet targetSet { get; set; }
    }
}
