/*
 * Request payload holding only the _this reference that identifies the target object.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AcquireMksTicketRequestType {
        
        [XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
}
