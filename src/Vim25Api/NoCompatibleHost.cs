/*
 * A VimFault holding arrays of host references and errors, with XmlInclude registering
 * NoCompatibleHostWithAccessToDevice for polymorphic serialization.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoCompatibleHostWithAccessToDevice))]
    public class NoCompatibleHost : VimFault {
        
        /// <summary>
        /// The host and error arrays are written as separate repeated element runs; nothing here
        /// ties their lengths together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public ManagedObjectReference[] host { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("error")]
        public LocalizedMethodFault[] error { get; set; }
    }
}
