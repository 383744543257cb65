namespace Vim25Api
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryChangedDiskAreasRequestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference snapshot { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int deviceKey { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long startOffset { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string changeId { get; set; }
    }
}
