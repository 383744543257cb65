/*
 * Holds the UpdateDateTimeConfig request body: the _this managed object reference and a
 * HostDateTimeConfig in config, serialized as elements under urn:vim25.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UpdateDateTimeConfigRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDateTimeConfig config { get; set; }
    }
}
