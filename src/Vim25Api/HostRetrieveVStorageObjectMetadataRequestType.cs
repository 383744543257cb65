/*
 * Gathers the arguments for retrieving storage object metadata: _this, the object ID, a datastore
 * reference, a snapshot ID and a prefix string. Each member is a reference type, so any left null
 * is simply omitted.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostRetrieveVStorageObjectMetadataRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ID snapshotId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string prefix { get; set; }
    }
}
