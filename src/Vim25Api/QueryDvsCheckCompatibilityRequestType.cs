namespace Vim25Api
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryDvsCheckCompatibilityRequestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchManagerHostContainer hostContainer { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hostFilterSpec")]
        public DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec { get; set; }
    }
}
