/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "DatastoreCapability" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// Holds a datastore's capability flags as an XML data object in the urn:vim25 namespace,
    /// derived from DynamicData. The first three flags are plain bool, so they are always written,
    /// as false when never set. The other nine are bool? and are paired with ShouldSerialize
    /// methods, so XmlSerializer leaves an element out while its value is null. Reading works the
    /// same way: a missing optional element leaves its property null, while a missing required
    /// element leaves false.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class DatastoreCapability : DynamicData {
        /// <summary>
        /// Non-nullable, so a reader cannot tell an absent element from an explicit false. The same
        /// holds for the next two fields.
        /// </summary>
        private bool directoryHierarchySupportedField;

        private bool rawDiskMappingsSupportedField;

        private bool perFileThinProvisioningSupportedField;

        /// <summary>
        /// Every flag from here on is nullable. Null means not reported and keeps the element out
        /// of the output, while both true and false are written.
        /// </summary>
        private bool? storageIORMSupportedField;

        private bool? nativeSnapshotSupportedField;

        private bool? topLevelDirectoryCreateSupportedField;

        private bool? seSparseSupportedField;

        private bool? vmfsSparseSupportedField;

        private bool? vsanSparseSupportedField;

        private bool? upitSupportedField;

        private bool? vmdkExpandSupportedField;

        private bool? clusteredVmdkSupportedField;

        /// <summary>
        /// XmlElement with no name uses the property name as the element name, so renaming this or
        /// any property below changes the XML that is read and written.
        /// </summary>
        [XmlElement()]
        public bool directoryHierarchySupported {
            get {
                return this.directoryHierarchySupportedField;
            }
            set {
                this.directoryHierarchySupportedField = value;
            }
        }

        [XmlElement()]
        public bool rawDiskMappingsSupported {
            get {
                return this.rawDiskMappingsSupportedField;
            }
            set {
                this.rawDiskMappingsSupportedField = value;
            }
        }

        [XmlElement()]
        public bool perFileThinProvisioningSupported {
            get {
                return this.perFileThinProvisioningSupportedField;
            }
            set {
                this.perFileThinProvisioningSupportedField = value;
            }
        }

        /// <summary>
        /// Setting this to false still writes the element. Only null suppresses it, because
        /// ShouldSerializestorageIORMSupported tests for null, not for true.
        /// </summary>
        [XmlElement()]
        public bool? storageIORMSupported {
            get {
                return this.storageIORMSupportedField;
            }
            set {
                this.storageIORMSupportedField = value;
            }
        }

        [XmlElement()]
        public bool? nativeSnapshotSupported {
            get {
                return this.nativeSnapshotSupportedField;
            }
            set {
                this.nativeSnapshotSupportedField = value;
            }
        }

        [XmlElement()]
        public bool? topLevelDirectoryCreateSupported {
            get {
                return this.topLevelDirectoryCreateSupportedField;
            }
            set {
                this.topLevelDirectoryCreateSupportedField = value;
            }
        }

        [XmlElement()]
        public bool? seSparseSupported {
            get {
                return this.seSparseSupportedField;
            }
            set {
                this.seSparseSupportedField = value;
            }
        }

        [XmlElement()]
        public bool? vmfsSparseSupported {
            get {
                return this.vmfsSparseSupportedField;
            }
            set {
                this.vmfsSparseSupportedField = value;
            }
        }

        [XmlElement()]
        public bool? vsanSparseSupported {
            get {
                return this.vsanSparseSupportedField;
            }
            set {
                this.vsanSparseSupportedField = value;
            }
        }

        [XmlElement()]
        public bool? upitSupported {
            get {
                return this.upitSupportedField;
            }
            set {
                this.upitSupportedField = value;
            }
        }

        [XmlElement()]
        public bool? vmdkExpandSupported {
            get {
                return this.vmdkExpandSupportedField;
            }
            set {
                this.vmdkExpandSupportedField = value;
            }
        }

        [XmlElement()]
        public bool? clusteredVmdkSupported {
            get {
                return this.clusteredVmdkSupportedField;
            }
            set {
                this.clusteredVmdkSupportedField = value;
            }
        }

        /// <summary>
        /// XmlSerializer finds this method by the pattern ShouldSerialize plus the exact property
        /// name, and calls it before writing storageIORMSupported. If either name is renamed, the
        /// pairing breaks without any error and the element is no longer left out when null.
        /// </summary>
        public bool ShouldSerializestorageIORMSupported() {
            return storageIORMSupportedField != null;
        }

        /// <summary>
        /// Same null test for nativeSnapshotSupported: a stored false returns true here, so false
        /// is sent.
        /// </summary>
        public bool ShouldSerializenativeSnapshotSupported() {
            return nativeSnapshotSupportedField != null;
        }

        public bool ShouldSerializetopLevelDirectoryCreateSupported() {
            return topLevelDirectoryCreateSupportedField != null;
        }

        public bool ShouldSerializeseSparseSupported() {
            return seSparseSupportedField != null;
        }

        public bool ShouldSerializevmfsSparseSupported() {
            return vmfsSparseSupportedField != null;
        }

        public bool ShouldSerializevsanSparseSupported() {
            return vsanSparseSupportedField != null;
        }

        public bool ShouldSerializeupitSupported() {
            return upitSupportedField != null;
        }

        public bool ShouldSerializevmdkExpandSupported() {
            return vmdkExpandSupportedField != null;
        }

        /// <summary>
        /// Last of the null checks. Each of the nine bool? properties has exactly one such method,
        /// and the three plain bool properties have none, so those three are always written.
        /// </summary>
        public bool ShouldSerializeclusteredVmdkSupported() {
            return clusteredVmdkSupportedField != null;
        }
    }
}
