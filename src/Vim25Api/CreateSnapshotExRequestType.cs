/*
 * Arguments with a target reference, name and description strings, a memory flag and a
 * VirtualMachineGuestQuiesceSpec, serialized in the urn:vim25 namespace.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CreateSnapshotExRequestType {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string description { get; set; }

        /// <summary>
        /// Because this is not nullable it cannot be left out: false is written whenever it is not
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool memory { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineGuestQuiesceSpec quiesceSpec { get; set; }
    }
}
