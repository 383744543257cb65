/*
 * A NasConfigFault subtype adding remote host, remote path and user name strings, registered by
 * XmlInclude on its base.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NasSessionCredentialConflict : NasConfigFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string remoteHost { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string remotePath { get; set; }
        
        /// <summary>
        /// Null reference strings are left out of the XML, so each of these three is optional on
        /// the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userName { get; set; }
    }
}
