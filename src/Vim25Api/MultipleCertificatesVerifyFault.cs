/*
 * A HostConnectFault subtype that adds a list of per-port thumbprint entries, serialized in
 * urn:vim25.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MultipleCertificatesVerifyFault : HostConnectFault {
        
        /// <summary>
        /// Entries are written as repeated thumbprintData elements; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("thumbprintData")]
        public MultipleCertificatesVerifyFaultThumbprintData[] thumbprintData { get; set; }
    }
}
