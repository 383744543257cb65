/*
 * Holds the UpdateHostSpecification request body: the _this reference, a second managed object
 * reference in host, and a HostSpecification in hostSpec, all serialized as urn:vim25 elements;
 * null members are omitted.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UpdateHostSpecificationRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostSpecification hostSpec { get; set; }
    }
}
