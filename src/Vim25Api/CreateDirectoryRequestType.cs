/*
 * Request body with the _this reference, a datastore reference and the displayName and policy
 * strings; each is serialized as a urn:vim25 element, and a null string produces no element.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateDirectoryRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference datastore {
            get;
            set;
        }

        [XmlElement]
        public string displayName {
            get;
            set;
        }

        [XmlElement]
        public string policy {
            get;
            set;
        }
    }
}
