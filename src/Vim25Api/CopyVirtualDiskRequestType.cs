using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// The <c>CopyVirtualDisk_Task</c> request type.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CopyVirtualDiskRequestType {
        /// <summary>
        /// Any null reference, string or spec among these parameters is left out of the XML rather
        /// than written as nil.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        /// <summary>
        /// Source VirtualDisk's  datastore path or URL.
        /// </summary>
        [XmlElement]
        public string sourceName {
            get;
            set;
        }

        /// <summary>
        /// Datacenter containing source VirtualDisk's path or URL.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference sourceDatacenter {
            get;
            set;
        }

        /// <summary>
        /// Destination VirtualDisk's path.
        /// </summary>
        [XmlElement]
        public string destName {
            get;
            set;
        }

        /// <summary>
        /// Datacenter containing the destination VirtualDisk's path.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference destDatacenter {
            get;
            set;
        }

        /// <summary>
        /// Spec for the destination VirtualDisk.
        /// </summary>
        [XmlElement]
        public VirtualDiskSpec destSpec {
            get;
            set;
        }

        /// <summary>
        /// Flag to specify whether or not to overwrite the destination VirtualDisk if it already
        /// exists.
        /// </summary>
        [XmlElement]
        public Nullable<bool> force {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer calls this to decide on force: null omits the element, while true or false
        /// is written. Renaming force requires renaming this method to match.
        /// </summary>
        public bool ShouldSerializeforce() {
            return force.HasValue;
        }
    }
}
