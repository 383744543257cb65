/*
 * Carries the UnbindVnic request parameters for XmlSerializer under urn:vim25: a managed object
 * reference in _this, two strings and one flag.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UnbindVnicRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string iScsiHbaName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vnicDevice { get; set; }
        
        /// <summary>
        /// A bool has no unset state, so force is always written, as false when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool force { get; set; }
    }
}
