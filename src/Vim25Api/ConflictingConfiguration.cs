using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// Indicates conflicts between various configuration properties and one or more objects
    /// that the configuration sets apply to.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ConflictingConfiguration : DvsFault {
        /// <summary>
        /// One configInConflict element is written per entry. A null array leaves the fault with
        /// none listed.
        /// </summary>
        [XmlElement]
        public ConflictingConfigurationConfig[] configInConflict {
            get;
            set;
        }
    }
}
