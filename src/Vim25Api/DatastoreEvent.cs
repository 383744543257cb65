/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "DatastoreEvent" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// XmlInclude lets the serializer read and write these subclasses where a DatastoreEvent is
    /// declared. A new subclass missing from this list fails to serialize through a base-typed
    /// reference. DatastoreFileEvent carries its own list for its subclasses.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(DatastoreDestroyedEvent))]
    [XmlInclude(typeof(DatastoreRenamedEvent))]
    [XmlInclude(typeof(DatastoreCapacityIncreasedEvent))]
    [XmlInclude(typeof(DatastoreDuplicatedEvent))]
    [XmlInclude(typeof(DatastoreFileEvent))]
    [XmlInclude(typeof(NonVIWorkloadDetectedOnDatastoreEvent))]
    [XmlInclude(typeof(DatastoreIORMReconfiguredEvent))]
    public class DatastoreEvent : Event {
        private DatastoreEventArgument datastoreField;

        [XmlElement()]
        public DatastoreEventArgument datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
    }
}
