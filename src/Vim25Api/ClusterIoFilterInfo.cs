/*
 * Adds an opType string and a vibUrl string to the inherited IoFilterInfo XML data.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterIoFilterInfo : IoFilterInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string opType {
            // Stored as free text, and no value check happens here.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vibUrl {
            get;
            set;
        }
    }
}
