/*
 * Request body that XmlSerializer writes in the urn:vim25 namespace: the _this object reference, a
 * datastore reference and a StorageIORMConfigSpec, with any null member left out.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ConfigureDatastoreIORMRequestType {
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
        public StorageIORMConfigSpec spec {
            get;
            set;
        }
    }
}
