/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "DeleteDirectoryRequestType" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// Unlike the guest variant, this takes a datastorePath string and a datacenter reference and
    /// has no recursive flag. Wire order is _this, datacenter, datastorePath, which reverses the
    /// order of name and datacenter in DeleteDatastoreFileRequestType.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class DeleteDirectoryRequestType {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference datacenterField;

        private string datastorePathField;

        [XmlElement()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement()]
        public ManagedObjectReference datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
            }
        }

        [XmlElement()]
        public string datastorePath {
            get {
                return this.datastorePathField;
            }
            set {
                this.datastorePathField = value;
            }
        }
    }
}
