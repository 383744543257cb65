/*
 * Event type extending HostEvent with the account spec, the group flag, and prevDescription, a
 * string omitted from the XML when null.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AccountUpdatedEvent : HostEvent {
        
        [XmlElementAttribute()]
        public HostAccountSpec spec { get; set; }
        
        [XmlElementAttribute()]
        public bool group { get; set; }
        
        [XmlElementAttribute()]
        public string prevDescription { get; set; }
    }
}
