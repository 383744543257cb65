/*
 * One port and thumbprint pair, the item type of the thumbprintData array in
 * MultipleCertificatesVerifyFault.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MultipleCertificatesVerifyFaultThumbprintData : DynamicData {
        
        /// <summary>
        /// A non-nullable int, so the element is always written, as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int port { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string thumbprint { get; set; }
    }
}
