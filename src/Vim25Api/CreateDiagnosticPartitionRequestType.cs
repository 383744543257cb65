/*
 * Request body pairing the _this object reference with a HostDiagnosticPartitionCreateSpec; both
 * become urn:vim25 elements, and either is skipped when null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateDiagnosticPartitionRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public HostDiagnosticPartitionCreateSpec spec {
            get;
            set;
        }
    }
}
