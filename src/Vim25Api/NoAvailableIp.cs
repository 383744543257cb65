/*
 * A VAppPropertyFault subtype adding a network reference, which is omitted when null.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NoAvailableIp : VAppPropertyFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference network { get; set; }
    }
}
