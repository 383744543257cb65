/*
 * Holds a readyCondition string and an optional integer delay, used by both the cluster-wide and
 * the per-VM orchestration types.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterVmReadiness : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string readyCondition {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> postReadyDelay {
            // Nullable so that absence differs from 0, and when it is null
            // ShouldSerializepostReadyDelay returns false and no element is written.
            get;
            set;
        }
		
		public bool ShouldSerializepostReadyDelay()
		{
			return postReadyDelay.HasValue;
		}
    }
}
