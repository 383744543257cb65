/*
 * RuntimeFault subtype carrying two strings, serviceName and disallowedChange, each written as a
 * child element only when non-null.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DisallowedChangeByService : RuntimeFault {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string serviceName { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string disallowedChange { get; set; }
    }
}
