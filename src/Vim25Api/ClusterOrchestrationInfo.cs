/*
 * Holds one default ClusterVmReadiness, the same type that ClusterVmOrchestrationInfo uses per VM.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterOrchestrationInfo : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterVmReadiness defaultVmReadiness {
            get;
            set;
        }
    }
}
