/*
 * Arguments naming a target reference, a second reference vm, guest credentials, a key name spec
 * and two further settings, each serialized as a child element in the urn:vim25 namespace.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CreateRegistryKeyInGuestRequestType {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestRegKeyNameSpec keyName { get; set; }

        /// <summary>
        /// This is a plain bool, so it is always written, and an unassigned value goes out as false
        /// rather than being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool isVolatile { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string classType { get; set; }
    }
}
