using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryIPAllocationsRequestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference dc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int poolId { get; set; }
        
        /// <remarks/>
        [XmlElement]
        public string extensionKey { get; set; }
    }
}
