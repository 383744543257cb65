/*
 * Subtype of CpuIncompatible that adds boolean flags. Six are plain bools that are written on
 * every serialization, while pclmulqdq and aes are nullable and are gated by ShouldSerialize
 * methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CpuIncompatible1ECX : CpuIncompatible {
        [XmlElement]
        public bool sse3 {
            get;
            set;
        }

        [XmlElement]
        public Nullable<bool> pclmulqdq {
            get;
            set;
        }

        [XmlElement]
        public bool ssse3 {
            get;
            set;
        }

        [XmlElement]
        public bool sse41 {
            get;
            set;
        }

        [XmlElement]
        public bool sse42 {
            get;
            set;
        }

        [XmlElement]
        public Nullable<bool> aes {
            get;
            set;
        }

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

        /// <summary>
        /// XmlSerializer finds this method through its ShouldSerialize naming pattern; returning
        /// false while pclmulqdq is null drops the element rather than writing an empty one.
        /// </summary>
        public bool ShouldSerializepclmulqdq() {
            return pclmulqdq.HasValue;
        }

        /// <summary>
        /// The same pattern applies to aes: null means no aes element is written, while true and
        /// false are both written.
        /// </summary>
        public bool ShouldSerializeaes() {
            return aes.HasValue;
        }
    }
}
