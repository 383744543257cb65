/*
 * Describes a host protocol endpoint as a urn:vim25 DynamicData object for XmlSerializer. Every
 * member is a plain property, so each is written and read as a child element named after the
 * property. Most members are strings, and only hostKey is a collection.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostProtocolEndpoint : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string peType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string type { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string uuid { get; set; }

        /// <summary>
        /// XmlElementAttribute on an array makes each reference a sibling hostKey element rather
        /// than an item under a wrapper, so an empty or null array produces no hostKey elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] hostKey { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string storageArray { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string nfsServer { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string nfsDir { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string nfsServerScope { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string nfsServerMajor { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string nfsServerAuthType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string nfsServerUser { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string deviceId { get; set; }
    }
}
