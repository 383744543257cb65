/*
 * Carries one ClusterVmOrchestrationInfo together with the ArrayUpdateSpec fields inherited from
 * its base.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterVmOrchestrationSpec : ArrayUpdateSpec {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterVmOrchestrationInfo info {
            get;
            set;
        }
    }
}
