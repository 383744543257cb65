/*
 * Request body with the _this reference, a VirtualMachineConfigSpec named config and a host
 * reference; XmlSerializer omits any null member.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateChildVMRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public VirtualMachineConfigSpec config {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference host {
            get;
            set;
        }
    }
}
