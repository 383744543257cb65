/*
 * Arguments holding a target reference, a VirtualMachineConfigSpec and two more references, pool
 * and host.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CreateVMRequestType {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineConfigSpec config { get; set; }

        /// <summary>
        /// pool and host are independent references; either can be left null, which omits its
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference pool { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
    }
}
