/*
 * Request body carrying the _this object reference, an entity reference and an AlarmSpec; each
 * becomes a urn:vim25 element, and null members are left out.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateAlarmRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference entity {
            get;
            set;
        }

        [XmlElement]
        public AlarmSpec spec {
            get;
            set;
        }
    }
}
