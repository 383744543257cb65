/*
 * A VimFault carrying a name, a current maximum size and an optional required size, serialized in
 * urn:vim25.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NamespaceFull : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        /// <summary>
        /// A plain long, so this is always written, as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long currentMaxSize { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> requiredSize { get; set; }
        
        /// <summary>
        /// Returns false when requiredSize is null, so XmlSerializer leaves the element out;
        /// requiredSize = 4096 writes it, null writes nothing.
        /// </summary>
        public bool ShouldSerializerequiredSize() {
            return this.requiredSize.HasValue;
        }
    }
}
