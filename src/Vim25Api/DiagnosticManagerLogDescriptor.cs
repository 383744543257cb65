/*
 * DynamicData record describing one log with five strings (key, fileName, creator, format,
 * mimeType) and a Description object in info. Every member is a reference type, so XmlSerializer
 * writes only the members that are non-null.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DiagnosticManagerLogDescriptor : DynamicData {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string fileName { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string creator { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string format { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string mimeType { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Description info { get; set; }
    }
}
