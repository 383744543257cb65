/*
 * Request body carrying the _this reference, the profileType and profileTypeName strings, and a
 * profile reference; each is its own urn:vim25 element, and any null one is omitted.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateDefaultProfileRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public string profileType {
            get;
            set;
        }

        [XmlElement]
        public string profileTypeName {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference profile {
            get;
            set;
        }
    }
}
