/*
 * Request body for UpdateIpPool: the _this reference, a second managed object reference in dc, and
 * the IpPool value, all written as urn:vim25 elements; null members are omitted.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UpdateIpPoolRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference dc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public IpPool pool { get; set; }
    }
}
