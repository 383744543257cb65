using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryHostProfileMetadataRequestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks/>
        [XmlElement("profileName")]
        public string[] profileName { get; set; }
        
        /// <remarks/>
        [XmlElement]
        public ManagedObjectReference profile { get; set; }
    }
}
