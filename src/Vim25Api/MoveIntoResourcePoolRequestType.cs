/*
 * Request body pairing a target reference with an array of references, serialized in urn:vim25.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MoveIntoResourcePoolRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// No explicit element name is given, so entries are written as repeated elements named
        /// after the property, list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] list { get; set; }
    }
}
