/*
 * A VimFault with one optional limit, serialized in urn:vim25.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NamespaceLimitReached : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> limit { get; set; }
        
        /// <summary>
        /// Returns false for a null limit, so the limit element appears only when a value was set,
        /// including 0.
        /// </summary>
        public bool ShouldSerializelimit() {
            return this.limit.HasValue;
        }
    }
}
