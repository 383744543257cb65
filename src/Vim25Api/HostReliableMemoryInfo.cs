/*
 * Holds a single memorySize value as a 64-bit long, always serialized, so sizes beyond the int
 * range fit.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostReliableMemoryInfo : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public long memorySize { get; set; }
    }
}
