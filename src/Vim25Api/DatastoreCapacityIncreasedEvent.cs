/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "DatastoreCapacityIncreasedEvent" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// Carries both sizes as raw long values. Nothing here compares them or requires newCapacity to
    /// exceed oldCapacity.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class DatastoreCapacityIncreasedEvent : DatastoreEvent {
        private long oldCapacityField;

        private long newCapacityField;

        /// <summary>
        /// Not nullable, so an unset value is written as 0 rather than omitted. The same holds for
        /// newCapacity.
        /// </summary>
        [XmlElement()]
        public long oldCapacity {
            get {
                return this.oldCapacityField;
            }
            set {
                this.oldCapacityField = value;
            }
        }

        [XmlElement()]
        public long newCapacity {
            get {
                return this.newCapacityField;
            }
            set {
                this.newCapacityField = value;
            }
        }
    }
}
