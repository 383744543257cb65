/*
 * One DHCP option block: an enable flag and key/value pairs written as repeated config elements.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetDhcpConfigInfoDhcpOptions : DynamicData {
        
        /// <summary>
        /// Plain bool, so enable is always written, false when never set, unlike the nullable flag
        /// in the spec counterpart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool enable { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("config")]
        public KeyValue[] config { get; set; }
    }
}
