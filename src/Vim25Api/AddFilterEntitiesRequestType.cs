/*
 * Request payload with the target, a filterId string and entities, an array of references written
 * as one entities element per item.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AddFilterEntitiesRequestType {
        
        [XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [XmlElementAttribute()]
        public string filterId { get; set; }
        
        [XmlElementAttribute("entities")]
        public ManagedObjectReference[] entities { get; set; }
    }
}
