using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// Specified datastore conflicts with
    /// another datastore.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ConflictingDatastoreFound : RuntimeFault {
        /// <summary>
        /// Name of the conflicting datastore.
        /// </summary>
        [XmlElement]
        public string name {
            // name and url are independent strings. A null in either drops only that element from
            // the fault.
            get;
            set;
        }

        /// <summary>
        /// URL of the conflicting datastore.
        /// </summary>
        [XmlElement]
        public string url {
            get;
            set;
        }
    }
}
