namespace Vim25Api
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryCryptoKeyStatusRequestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keyIds")]
        public CryptoKeyId[] keyIds { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int checkKeyBitMap { get; set; }
    }
}
