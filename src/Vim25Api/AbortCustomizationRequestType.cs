/*
 * Request payload with the target _this, a vm reference and guest credentials in auth, each a
 * child element in namespace urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AbortCustomizationRequestType {
        
        [XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }
        
        [XmlElementAttribute()]
        public GuestAuthentication auth { get; set; }
    }
}
