/*
 * Arguments holding a target reference, a PassiveNodeDeploymentSpec and a SourceNodeSpec, each
 * written as a child element and omitted when null.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class createPassiveNodeRequestType {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public PassiveNodeDeploymentSpec passiveDeploymentSpec { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public SourceNodeSpec sourceVcSpec { get; set; }
    }
}
