/*
 * Serializable host event data that adds a datastore argument and a URL string, each written as
 * its own element in the urn:vim25 XML namespace.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VMFSDatastoreCreatedEvent : HostEvent
    {
        [XmlElementAttribute()]
        public DatastoreEventArgument datastore { get; set; }

        [XmlElementAttribute()]
        public string datastoreUrl { get; set; }
    }
}
