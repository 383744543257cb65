/*
 * Holds the UpdateInternetScsiDigestProperties request body: the _this reference, the
 * iScsiHbaDevice string, a HostInternetScsiHbaTargetSet and a HostInternetScsiHbaDigestProperties
 * value, all serialized as urn:vim25 elements.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UpdateInternetScsiDigestPropertiesRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string iScsiHbaDevice { get; set; }
        
        /// <summary>
        /// A null targetSet is omitted from the XML rather than sent as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostInternetScsiHbaTargetSet targetSet { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostInternetScsiHbaDigestProperties digestProperties { get; set; }
    }
}
