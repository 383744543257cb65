/*
 * Request body with eight members: the _this reference, id and snapshotId of type ID, a datastore
 * reference, name and path strings, a profile array and a CryptoSpec.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateDiskFromSnapshotRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public ID id {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference datastore {
            get;
            set;
        }

        [XmlElement]
        public ID snapshotId {
            get;
            set;
        }

        [XmlElement]
        public string name {
            get;
            set;
        }

        /// <summary>
        /// Each profile entry serializes as a sibling profile element with no wrapper, so a null or
        /// empty array writes nothing.
        /// </summary>
        [XmlElement]
        public VirtualMachineProfileSpec[] profile {
            get;
            set;
        }

        [XmlElement]
        public CryptoSpec crypto {
            get;
            set;
        }

        [XmlElement]
        public string path {
            get;
            set;
        }
    }
}
