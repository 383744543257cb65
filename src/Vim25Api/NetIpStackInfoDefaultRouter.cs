/*
 * One default router entry: address, device, lifetime and preference.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetIpStackInfoDefaultRouter : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device { get; set; }
        
        /// <summary>
        /// A non-nullable DateTime with no ShouldSerialize method, so it is always written, as
        /// DateTime.MinValue when never set, unlike the nullable lifetime in
        /// NetIpConfigInfoIpAddress.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime lifetime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string preference { get; set; }
    }
}
