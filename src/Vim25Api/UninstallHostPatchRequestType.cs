/*
 * Holds the UninstallHostPatch request body: the _this reference, a list of bulletin ids and an
 * operation spec, serialized under urn:vim25.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UninstallHostPatchRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <summary>
        /// Each id becomes its own repeated bulletinIds element with no wrapper, and a null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bulletinIds")]
        public string[] bulletinIds { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPatchManagerPatchManagerOperationSpec spec { get; set; }
    }
}
