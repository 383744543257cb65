/*
 * DynamicData subtype holding an integer key that is always written; its XmlInclude registers
 * CustomFieldStringValue.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldStringValue))]
    public class CustomFieldValue : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public int key { get; set; }
    }
}
