using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Request body for joining an Active Directory domain. Each property becomes an element named
    /// after it, and a null string is left out.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class JoinDomainRequestType {
        
        /// <summary>
        /// The target object reference, sent as the "_this" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks>
        ///  The name of the Active Directory domain.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string domainName { get; set; }
        
        /// <remarks>
        ///  The user name to use for domain authentication.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userName { get; set; }
        
        /// <remarks>
        ///  The password to use for domain authentication.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string password { get; set; }
    }
}
