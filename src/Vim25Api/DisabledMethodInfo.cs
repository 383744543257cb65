using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DisabledMethodInfo {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string method { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DisabledMethodSource[] sources { get; set; }
    }
}
