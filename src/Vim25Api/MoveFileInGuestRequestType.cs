/*
 * Request body for a guest file move call, serialized by XmlSerializer in the urn:vim25 namespace;
 * it carries the target reference, the virtual machine reference, guest credentials and the source
 * and destination paths.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MoveFileInGuestRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string srcFilePath { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dstFilePath { get; set; }
        
        /// <summary>
        /// A plain bool with no ShouldSerialize method, so the element is always written, as false
        /// when never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool overwrite { get; set; }
    }
}
