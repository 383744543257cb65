/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "DeleteDirectoryInGuestRequestType" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// Five members, written in declaration order. The last, recursive, is a plain bool and so is
    /// always sent.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class DeleteDirectoryInGuestRequestType {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private GuestAuthentication authField;

        private string directoryPathField;

        private bool recursiveField;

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
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }

        /// <summary>
        /// auth is a separate object. When it is null it is left out of the XML entirely.
        /// </summary>
        [XmlElement()]
        public GuestAuthentication auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }

        [XmlElement()]
        public string directoryPath {
            get {
                return this.directoryPathField;
            }
            set {
                this.directoryPathField = value;
            }
        }

        /// <summary>
        /// Not nullable, so a request built without setting this sends false. There is no way to
        /// leave this element out.
        /// </summary>
        [XmlElement()]
        public bool recursive {
            get {
                return this.recursiveField;
            }
            set {
                this.recursiveField = value;
            }
        }
    }
}
