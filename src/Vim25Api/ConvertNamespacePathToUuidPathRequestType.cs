/*
 * Request body holding the _this reference, a datacenter reference and a namespaceUrl string;
 * XmlSerializer emits them as urn:vim25 elements and leaves out any that is null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ConvertNamespacePathToUuidPathRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference datacenter {
            get;
            set;
        }

        [XmlElement]
        public string namespaceUrl {
            get;
            set;
        }
    }
}
