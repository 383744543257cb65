using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryConfigOptionExRequestType {
        
        /// <remarks/>
        [XmlElement]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks/>
        [XmlElement]
        public EnvironmentBrowserConfigOptionQuerySpec spec { get; set; }
    }
}
