/*
 * Action subtype adding taskTypeId and cancelable after any inherited elements; cancelable is a
 * plain bool, always written and false by default.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CreateTaskAction : Action {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string taskTypeId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool cancelable { get; set; }
    }
}
