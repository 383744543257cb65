namespace Vim25Api
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryCmmdsRequestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queries")]
        public HostVsanInternalSystemCmmdsQuery[] queries { get; set; }
    }
}
