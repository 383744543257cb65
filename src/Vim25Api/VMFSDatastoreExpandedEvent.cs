/*
 * HostEvent subtype whose only added member is a datastore argument; a null datastore is left out
 * of the XML rather than written empty.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VMFSDatastoreExpandedEvent : HostEvent
    {
        [XmlElementAttribute()]
        public DatastoreEventArgument datastore { get; set; }
    }
}
