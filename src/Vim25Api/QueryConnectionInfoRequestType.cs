using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryConnectionInfoRequestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks/>
        [XmlElement]
        public string hostname { get; set; }
        
        /// <remarks/>
        [XmlElement]
        public int port { get; set; }
        
        /// <remarks/>
        [XmlElement]
        public string username { get; set; }
        
        /// <remarks/>
        [XmlElement]
        public string password { get; set; }
        
        /// <remarks/>
        [XmlElement]
        public string sslThumbprint { get; set; }
    }
}
