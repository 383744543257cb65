/*
 * Arguments with a target reference, a name, a ResourceConfigSpec, a VAppConfigSpec and a folder
 * reference, serialized in the urn:vim25 namespace.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CreateVAppRequestType {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourceConfigSpec resSpec { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppConfigSpec configSpec { get; set; }

        /// <summary>
        /// This is a second reference, separate from _this, and setting it null omits its element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vmFolder { get; set; }
    }
}
