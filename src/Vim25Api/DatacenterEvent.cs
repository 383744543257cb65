/*
 * An empty base for these events. XmlInclude registers DatacenterCreatedEvent and
 * DatacenterRenamedEvent so XmlSerializer can handle both.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatacenterCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatacenterRenamedEvent))]
    [System.SerializableAttribute()]
    public class DatacenterEvent : Event {
    }
}
