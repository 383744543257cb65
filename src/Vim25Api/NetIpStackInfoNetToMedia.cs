/*
 * One neighbor entry linking an IP address to a physical address on a device, with a type string.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetIpStackInfoNetToMedia : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string physicalAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device { get; set; }
        
        /// <summary>
        /// All four fields are strings, so any that are null are simply omitted from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type { get; set; }
    }
}
