/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "DatastoreInfo" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// Describes a datastore's name, URL, space figures and related identifiers as a urn:vim25 data
    /// object that XmlSerializer can read and write. The XmlInclude list registers five derived
    /// info types, so an instance of any of them can pass through a DatastoreInfo-typed member and
    /// be read back as its own type. freeSpace and maxFileSize are always written. The two optional
    /// size limits and the timestamp are nullable and are left out while null, through the
    /// ShouldSerialize methods at the end.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VmfsDatastoreInfo))]
    [XmlInclude(typeof(NasDatastoreInfo))]
    [XmlInclude(typeof(LocalDatastoreInfo))]
    [XmlInclude(typeof(VvolDatastoreInfo))]
    [XmlInclude(typeof(PMemDatastoreInfo))]
    public class DatastoreInfo : DynamicData {
        private string nameField;

        private string urlField;

        private long freeSpaceField;

        private long maxFileSizeField;

        private long? maxVirtualDiskCapacityField;

        private long? maxMemoryFileSizeField;

        private System.DateTime? timestampField;

        private string containerIdField;

        private string aliasOfField;

        [XmlElement()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [XmlElement()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }

        /// <summary>
        /// Plain long: an unset value is sent as 0, which a reader cannot tell apart from a
        /// datastore that reports no free space.
        /// </summary>
        [XmlElement()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
            }
        }

        [XmlElement()]
        public long maxFileSize {
            get {
                return this.maxFileSizeField;
            }
            set {
                this.maxFileSizeField = value;
            }
        }

        [XmlElement()]
        public long? maxVirtualDiskCapacity {
            get {
                return this.maxVirtualDiskCapacityField;
            }
            set {
                this.maxVirtualDiskCapacityField = value;
            }
        }

        [XmlElement()]
        public long? maxMemoryFileSize {
            get {
                return this.maxMemoryFileSizeField;
            }
            set {
                this.maxMemoryFileSizeField = value;
            }
        }

        /// <summary>
        /// Nullable DateTime. When set, it is written as xs:dateTime text, and the value's DateTime
        /// Kind decides whether a Z, an offset or neither is appended.
        /// </summary>
        [XmlElement()]
        public System.DateTime? timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }

        [XmlElement()]
        public string containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
            }
        }

        [XmlElement()]
        public string aliasOf {
            get {
                return this.aliasOfField;
            }
            set {
                this.aliasOfField = value;
            }
        }

        /// <summary>
        /// Paired with maxVirtualDiskCapacity by name. It returns false only for null, so a
        /// capacity of 0 is still written.
        /// </summary>
        public bool ShouldSerializemaxVirtualDiskCapacity() {
            return maxVirtualDiskCapacityField != null;
        }

        /// <summary>
        /// Same null-only test for maxMemoryFileSize: 0 is sent, and null leaves the element out.
        /// </summary>
        public bool ShouldSerializemaxMemoryFileSize() {
            return maxMemoryFileSizeField != null;
        }

        /// <summary>
        /// Keeps the timestamp element out of the output while no time has been set.
        /// </summary>
        public bool ShouldSerializetimestamp() {
            return timestampField != null;
        }
    }
}
