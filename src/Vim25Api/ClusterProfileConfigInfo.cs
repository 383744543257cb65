/*
 * Adds a ComplianceProfile under the complyProfile element name to the inherited ProfileConfigInfo
 * data, using the same name as ClusterProfileCompleteConfigSpec.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterProfileConfigInfo : ProfileConfigInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ComplianceProfile complyProfile {
            get;
            set;
        }
    }
}
