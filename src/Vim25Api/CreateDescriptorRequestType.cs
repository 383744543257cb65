/*
 * Request body with the _this reference, an obj reference and an OvfCreateDescriptorParams named
 * cdp, all serialized by XmlSerializer with null members left out.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateDescriptorRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference obj {
            get;
            set;
        }

        [XmlElement]
        public OvfCreateDescriptorParams cdp {
            get;
            set;
        }
    }
}
