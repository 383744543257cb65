/*
 * Extends ClusterProfileConfigSpec with a list of service type strings.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterProfileConfigServiceCreateSpec : ClusterProfileConfigSpec {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] serviceType {
            // Each entry is written as its own serviceType element.
            get;
            set;
        }
    }
}
