/*
 * Event subtype with no members; its XmlInclude list registers two subclasses with the serializer.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldDefEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldValueChangedEvent))]
    public class CustomFieldEvent : Event {
    }
}
