/*
 * Arguments holding the receiving reference, a second reference obj, four strings and a cancelable
 * flag. The serializer omits each string that is null.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CreateTaskRequestType {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference obj { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string taskTypeId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string initiatedBy { get; set; }

        /// <summary>
        /// Unlike the strings around it, this plain bool is always written, and it goes out as
        /// false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool cancelable { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string parentTaskKey { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string activationId { get; set; }
    }
}
