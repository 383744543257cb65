using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// Indicates problematic portions of configuration.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ConflictingConfigurationConfig : DynamicData {
        /// <summary>
        /// Managed object, such as a network backing, that is in conflict.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference entity {
            // Either field may be null. A null entity or propertyPath is left out of the
            // serialized fault rather than written as nil.
            get;
            set;
        }

        /// <summary>
        /// Operation field with a path that contains the configuration setting that is in con-
        /// flict.
        /// </summary>
        [XmlElement]
        public string propertyPath {
            get;
            set;
        }
    }
}
