/*
 * An ApplyProfile subtype adding a single key string, serialized in urn:vim25.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NasStorageProfile : ApplyProfile {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
    }
}
