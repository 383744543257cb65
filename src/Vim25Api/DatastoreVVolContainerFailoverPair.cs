/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "DatastoreVVolContainerFailoverPair" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// Two container strings and a KeyValue array. Nothing here relates the array entries to either
    /// container.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class DatastoreVVolContainerFailoverPair : DynamicData {
        private string srcContainerField;

        private string tgtContainerField;

        private KeyValue[] vvolMappingField;

        [XmlElement()]
        public string srcContainer {
            get {
                return this.srcContainerField;
            }
            set {
                this.srcContainerField = value;
            }
        }

        [XmlElement()]
        public string tgtContainer {
            get {
                return this.tgtContainerField;
            }
            set {
                this.tgtContainerField = value;
            }
        }

        /// <summary>
        /// Each KeyValue is written as a separate vvolMapping element with no wrapper. A null array
        /// and an empty one produce the same output, so a receiver cannot tell them apart.
        /// </summary>
        [XmlElement()]
        public KeyValue[] vvolMapping {
            get {
                return this.vvolMappingField;
            }
            set {
                this.vvolMappingField = value;
            }
        }
    }
}
