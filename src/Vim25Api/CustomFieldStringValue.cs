/*
 * CustomFieldValue subtype adding a value string, written after the inherited key.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomFieldStringValue : CustomFieldValue {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string value { get; set; }
    }
}
