namespace Vim25Api
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryComplianceStatusRequestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        public ManagedObjectReference[] profile { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        public ManagedObjectReference[] entity { get; set; }
    }
}
