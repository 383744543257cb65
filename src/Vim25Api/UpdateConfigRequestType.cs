/*
 * Holds the UpdateConfig request body: the _this reference, a name string and one
 * ResourceConfigSpec, where UpdateChildResourceConfiguration takes an array instead; null members
 * produce no element.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UpdateConfigRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourceConfigSpec config { get; set; }
    }
}
