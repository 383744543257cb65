/*
 * Arguments holding a target reference and a HostDatastoreSystemVvolDatastoreSpec under spec; a
 * null member is omitted from the XML.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CreateVvolDatastoreRequestType {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDatastoreSystemVvolDatastoreSpec spec { get; set; }
    }
}
