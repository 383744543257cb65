/*
 * Event type adding fieldKey and name to CustomFieldEvent. Its XmlInclude list lets the three
 * listed subclasses serialize wherever this type is declared.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldDefAddedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldDefRemovedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldDefRenamedEvent))]
    public class CustomFieldDefEvent : CustomFieldEvent {
        /// <summary>
        /// A plain int, so it is always written, and 0 goes out when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int fieldKey { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
    }
}
