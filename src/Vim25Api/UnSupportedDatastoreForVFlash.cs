/*
 * Extends the UnsupportedDatastore fault with two string elements, datastoreName and type, for
 * XmlSerializer under urn:vim25; a null string writes no element.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UnSupportedDatastoreForVFlash : UnsupportedDatastore
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastoreName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type { get; set; }
    }
}
