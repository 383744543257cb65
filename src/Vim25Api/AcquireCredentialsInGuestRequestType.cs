/*
 * Request payload with the target, a vm reference, the requested guest credentials and an optional
 * sessionID.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AcquireCredentialsInGuestRequestType {
        
        [XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }
        
        [XmlElementAttribute()]
        public GuestAuthentication requestedAuth { get; set; }
        
        [XmlElementAttribute()]
        public System.Nullable<long> sessionID { get; set; }
        
        /// <summary>
        /// XmlSerializer finds this method by naming convention. When sessionID is null the element
        /// is left out rather than written empty.
        /// </summary>
        public bool ShouldSerializesessionID() {
            return sessionID.HasValue;
        }
    }
}
