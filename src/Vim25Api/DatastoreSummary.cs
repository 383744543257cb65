/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "DatastoreSummary" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// Carries a compact summary of one datastore for XML exchange in the urn:vim25 namespace: a
    /// reference to the datastore object, its name, URL, type and maintenance-mode strings, its
    /// sizes and its access flags. capacity, freeSpace and accessible are non-nullable, so they are
    /// always serialized and default to 0 or false. uncommitted and multipleHostAccess are nullable
    /// and are skipped while null by the two ShouldSerialize methods. String and reference members
    /// are simply left out when null.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class DatastoreSummary : DynamicData {
        private ManagedObjectReference datastoreField;

        private string nameField;

        private string urlField;

        /// <summary>
        /// capacity and freeSpace are independent fields. Nothing in this class checks that
        /// freeSpace stays at or below capacity.
        /// </summary>
        private long capacityField;

        private long freeSpaceField;

        /// <summary>
        /// Nullable, so a summary that never sets it sends no uncommitted element at all rather
        /// than 0.
        /// </summary>
        private long? uncommittedField;

        private bool accessibleField;

        private bool? multipleHostAccessField;

        private string typeField;

        /// <summary>
        /// Free-form string. This class enforces no set of allowed values, and a null value omits
        /// the element.
        /// </summary>
        private string maintenanceModeField;

        [XmlElement()]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }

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

        [XmlElement()]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
            }
        }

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
        public long? uncommitted {
            get {
                return this.uncommittedField;
            }
            set {
                this.uncommittedField = value;
            }
        }

        [XmlElement()]
        public bool accessible {
            get {
                return this.accessibleField;
            }
            set {
                this.accessibleField = value;
            }
        }

        [XmlElement()]
        public bool? multipleHostAccess {
            get {
                return this.multipleHostAccessField;
            }
            set {
                this.multipleHostAccessField = value;
            }
        }

        [XmlElement()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [XmlElement()]
        public string maintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
            }
        }

        /// <summary>
        /// Returns true for any non-null value, including 0, so only null suppresses the
        /// uncommitted element.
        /// </summary>
        public bool ShouldSerializeuncommitted() {
            return uncommittedField != null;
        }

        /// <summary>
        /// Same rule for multipleHostAccess: false is written, and null is not.
        /// </summary>
        public bool ShouldSerializemultipleHostAccess() {
            return multipleHostAccessField != null;
        }
    }
}
