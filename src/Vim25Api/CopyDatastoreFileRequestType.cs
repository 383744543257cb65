using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// The type of the <c>CopyDatastoreFile_Task</c> request.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CopyDatastoreFileRequestType {
        /// <summary>
        /// sourceName and destinationName are plain strings. Each datacenter reference is omitted
        /// when null.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        /// <summary>
        /// Source file path.
        /// </summary>
        [XmlElement]
        public string sourceName {
            get;
            set;
        }

        /// <summary>
        /// Source datacenter.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference sourceDatacenter {
            get;
            set;
        }

        /// <summary>
        /// Destination file path.
        /// </summary>
        [XmlElement]
        public string destinationName {
            get;
            set;
        }

        /// <summary>
        /// Destination datacenter.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference destinationDatacenter {
            get;
            set;
        }

        /// <summary>
        /// Flag to specify whether or not to overwrite an existing file at the destination.
        /// </summary>
        [XmlElement]
        public Nullable<bool> force {
            get;
            set;
        }

        /// <summary>
        /// A null force keeps the element out, which differs on the wire from an explicit false.
        /// Only a set value, true or false, is written.
        /// </summary>
        public bool ShouldSerializeforce() {
            return force.HasValue;
        }
    }
}
