/*
 * Request payload with the target reference and ticketType, a free-form string that is not checked
 * here.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AcquireTicketRequestType {
        
        [XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [XmlElementAttribute()]
        public string ticketType { get; set; }
    }
}
