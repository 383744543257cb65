/*
 * CustomFieldDefEvent subtype adding a newName string, written after the inherited fieldKey and
 * name.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomFieldDefRenamedEvent : CustomFieldDefEvent {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string newName { get; set; }
    }
}
