/*
 * VmEvent subtype for a failed migration, with destination host, datacenter and datastore
 * arguments plus the fault as a localized method fault object. Each element is optional in the XML
 * because null references are skipped.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmFailedMigrateEvent : VmEvent
    {
        [XmlElementAttribute()]
        public HostEventArgument destHost { get; set; }

        [XmlElementAttribute()]
        public LocalizedMethodFault reason { get; set; }

        [XmlElementAttribute()]
        public DatacenterEventArgument destDatacenter { get; set; }

        [XmlElementAttribute()]
        public DatastoreEventArgument destDatastore { get; set; }
    }
}
