/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "DatastoreFileMovedEvent" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// Repeats the sourceDatastore and sourceFile members of DatastoreFileCopiedEvent rather than
    /// sharing them through a common base. Handling one of these types does not cover the other.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class DatastoreFileMovedEvent : DatastoreFileEvent {
        private DatastoreEventArgument sourceDatastoreField;

        private string sourceFileField;

        [XmlElement()]
        public DatastoreEventArgument sourceDatastore {
            get {
                return this.sourceDatastoreField;
            }
            set {
                this.sourceDatastoreField = value;
            }
        }

        [XmlElement()]
        public string sourceFile {
            get {
                return this.sourceFileField;
            }
            set {
                this.sourceFileField = value;
            }
        }
    }
}
