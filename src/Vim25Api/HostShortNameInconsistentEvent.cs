/*
 * Extends HostDasEvent with two short name strings, shortName and shortName2, each omitted from
 * the XML when null.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostShortNameInconsistentEvent : HostDasEvent
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string shortName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string shortName2 { get; set; }
    }
}
