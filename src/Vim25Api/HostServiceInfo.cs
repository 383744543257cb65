/*
 * Lists host services, each written as a repeated service element holding a HostService.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostServiceInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute("service")]
        public HostService[] service { get; set; }
    }
}
