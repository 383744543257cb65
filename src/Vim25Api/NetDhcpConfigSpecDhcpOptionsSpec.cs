/*
 * One DHCP option spec: an optional enable flag, key/value pairs as repeated config elements, and
 * an operation string.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetDhcpConfigSpecDhcpOptionsSpec : DynamicData {
        
        /// <summary>
        /// Nullable, so a spec can leave enable unset; ShouldSerializeenable then drops the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> enable { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("config")]
        public KeyValue[] config { get; set; }
        
        /// <summary>
        /// Kept as free text; nothing here limits which values are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string operation { get; set; }
        
        public bool ShouldSerializeenable() {
            return this.enable.HasValue;
        }
    }
}
