/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "DatacenterRenamedEvent" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// Inherits everything from DatacenterEvent. The two names below are written after the
    /// inherited elements.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class DatacenterRenamedEvent : DatacenterEvent {
        private string oldNameField;

        private string newNameField;

        /// <summary>
        /// A null string is omitted, so a reader cannot tell a missing name from an unset one. An
        /// empty string is written as an empty element.
        /// </summary>
        [XmlElement()]
        public string oldName {
            get {
                return this.oldNameField;
            }
            set {
                this.oldNameField = value;
            }
        }

        [XmlElement()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
            }
        }
    }
}
