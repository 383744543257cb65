/*
 * Request payload with target and vm references, guest credentials, a username, a certificate
 * string in base64Cert, and aliasInfo.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AddGuestAliasRequestType {
        
        [XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }
        
        [XmlElementAttribute()]
        public GuestAuthentication auth { get; set; }
        
        [XmlElementAttribute()]
        public string username { get; set; }
        
        /// <summary>
        /// mapCert is a plain bool, so it is always written and is false when the element is absent
        /// on reading.
        /// </summary>
        [XmlElementAttribute()]
        public bool mapCert { get; set; }
        
        [XmlElementAttribute()]
        public string base64Cert { get; set; }
        
        [XmlElementAttribute()]
        public GuestAuthAliasInfo aliasInfo { get; set; }
    }
}
