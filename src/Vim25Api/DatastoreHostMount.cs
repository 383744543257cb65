/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "DatastoreHostMount" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// Pairs the reference in key with a HostMountInfo. Either may be null, and a null one is
    /// simply left out of the XML.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class DatastoreHostMount : DynamicData {
        private ManagedObjectReference keyField;

        private HostMountInfo mountInfoField;

        [XmlElement()]
        public ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        [XmlElement()]
        public HostMountInfo mountInfo {
            get {
                return this.mountInfoField;
            }
            set {
                this.mountInfoField = value;
            }
        }
    }
}
