/*
 * Request payload with three references, the target _this, alarm and entity, each written as a
 * child element in namespace urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AcknowledgeAlarmRequestType {
        
        [XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [XmlElementAttribute()]
        public ManagedObjectReference alarm { get; set; }
        
        [XmlElementAttribute()]
        public ManagedObjectReference entity { get; set; }
    }
}
