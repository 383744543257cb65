/*
 * Event type extending HostEvent with the account name as a string and the same always-written
 * group flag.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AccountRemovedEvent : HostEvent {
        
        [XmlElementAttribute()]
        public string account { get; set; }
        
        [XmlElementAttribute()]
        public bool group { get; set; }
    }
}
