/*
 * Request body bundling the _this reference, the ovfDescriptor string, resourcePool and datastore
 * references, and an OvfCreateImportSpecParams named cisp. XmlSerializer writes each as a
 * urn:vim25 element and omits any that is null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateImportSpecRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public string ovfDescriptor {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference resourcePool {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference datastore {
            get;
            set;
        }

        [XmlElement]
        public OvfCreateImportSpecParams cisp {
            get;
            set;
        }
    }
}
