/*
 * Request payload with the target, providerId, filterName and infoIds. The array's attribute names
 * no element, so each item is written as a repeated infoIds element named after the property.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AddFilterRequestType {
        
        [XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [XmlElementAttribute()]
        public string providerId { get; set; }
        
        [XmlElementAttribute()]
        public string filterName { get; set; }
        
        [XmlElementAttribute()]
        public string[] infoIds { get; set; }
    }
}
