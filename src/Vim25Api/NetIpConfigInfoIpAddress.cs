/*
 * One read-side address entry with its prefix length, origin and state strings, and an optional
 * lifetime timestamp.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetIpConfigInfoIpAddress : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipAddress { get; set; }
        
        /// <summary>
        /// A plain int, always written, as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int prefixLength { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string origin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string state { get; set; }
        
        /// <summary>
        /// Nullable DateTime, so an entry can have no lifetime at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<System.DateTime> lifetime { get; set; }
        
        /// <summary>
        /// Returns false for a null lifetime, so the element is omitted rather than written with a
        /// default date.
        /// </summary>
        public bool ShouldSerializelifetime() {
            return this.lifetime.HasValue;
        }
    }
}
