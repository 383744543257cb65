/*
 * Subtype of CpuIncompatible that adds six plain bool flags; none is nullable, so every flag is
 * serialized and any unset one appears as false.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CpuIncompatible81EDX : CpuIncompatible {
        [XmlElement]
        public bool nx {
            get;
            set;
        }

        [XmlElement]
        public bool ffxsr {
            get;
            set;
        }

        [XmlElement]
        public bool rdtscp {
            get;
            set;
        }

        [XmlElement]
        public bool lm {
            get;
            set;
        }

        /// <summary>
        /// other and otherOnly repeat the flags of the same names on CpuIncompatible1ECX, because
        /// the two classes share only their base type.
        /// </summary>
        [XmlElement]
        public bool other {
            get;
            set;
        }

        [XmlElement]
        public bool otherOnly {
            get;
            set;
        }
    }
}
