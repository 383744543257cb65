/*
 * Pairs a serviceId string with a startupPolicy string; both are omitted from the XML when null.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostServiceConfig : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string serviceId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string startupPolicy { get; set; }
    }
}
