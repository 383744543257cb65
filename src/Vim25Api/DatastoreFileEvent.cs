/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "DatastoreFileEvent" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// Base for the copied, moved and deleted events listed by XmlInclude. It is itself listed on
    /// DatastoreEvent, which makes it reachable from a DatastoreEvent-typed reference.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(DatastoreFileCopiedEvent))]
    [XmlInclude(typeof(DatastoreFileMovedEvent))]
    [XmlInclude(typeof(DatastoreFileDeletedEvent))]
    public class DatastoreFileEvent : DatastoreEvent {
        private string targetFileField;

        private string sourceOfOperationField;

        private bool? succeededField;

        [XmlElement()]
        public string targetFile {
            get {
                return this.targetFileField;
            }
            set {
                this.targetFileField = value;
            }
        }

        [XmlElement()]
        public string sourceOfOperation {
            get {
                return this.sourceOfOperationField;
            }
            set {
                this.sourceOfOperationField = value;
            }
        }

        /// <summary>
        /// Optional. ShouldSerializesucceeded leaves null out, so a missing value must not be
        /// treated as false.
        /// </summary>
        [XmlElement()]
        public bool? succeeded {
            get {
                return this.succeededField;
            }
            set {
                this.succeededField = value;
            }
        }

        /// <summary>
        /// Must keep this exact name, because XmlSerializer pairs it with the succeeded property by
        /// name.
        /// </summary>
        public bool ShouldSerializesucceeded() {
            return succeededField != null;
        }
    }
}
