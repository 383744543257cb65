/*
 * Request body with the _this reference, a container reference, a type name array and a recursive
 * flag; each type entry becomes its own type element.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateContainerViewRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference container {
            get;
            set;
        }

        /// <summary>
        /// The string names identify managed object types.
        /// </summary>
        [XmlElement]
        public string[] type {
            get;
            set;
        }

        /// <summary>
        /// As a plain bool, recursive is always written and defaults to false when unset.
        /// </summary>
        [XmlElement]
        public bool recursive {
            get;
            set;
        }
    }
}
