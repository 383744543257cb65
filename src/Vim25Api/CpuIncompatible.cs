/*
 * Carries CPU mismatch data as a level, a registerName, registerBits and desiredBits strings, and
 * a host reference; CpuIncompatible1ECX and CpuIncompatible81EDX extend it with flag fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// The XmlInclude list lets the serializer write and read these derived types, tagged with
    /// xsi:type, wherever a CpuIncompatible is expected. Because level is a plain int, it is always
    /// written.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(CpuCompatibilityUnknown))]
    [XmlInclude(typeof(CpuIncompatible1ECX))]
    [XmlInclude(typeof(CpuIncompatible81EDX))]
    [XmlInclude(typeof(FaultToleranceCpuIncompatible))]
    public class CpuIncompatible : VirtualHardwareCompatibilityIssue {
        [XmlElement]
        public int level {
            get;
            set;
        }

        [XmlElement]
        public string registerName {
            get;
            set;
        }

        [XmlElement]
        public string registerBits {
            get;
            set;
        }

        [XmlElement]
        public string desiredBits {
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
