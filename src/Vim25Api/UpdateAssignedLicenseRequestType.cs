/*
 * Holds the UpdateAssignedLicense request body: the _this reference plus three strings, entity,
 * licenseKey and entityDisplayName. Here entity is a plain string, not a managed object reference;
 * null strings are omitted.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UpdateAssignedLicenseRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string entity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string licenseKey { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string entityDisplayName { get; set; }
    }
}
