using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DisabledMethodRequest {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string method { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reasonId { get; set; }
    }
}
