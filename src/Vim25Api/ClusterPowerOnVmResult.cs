/*
 * Groups arrays of ClusterAttemptedVmInfo, ClusterNotAttemptedVmInfo and ClusterRecommendation
 * objects into one urn:vim25 result.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterPowerOnVmResult : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterAttemptedVmInfo[] attempted {
            // Each array is written as repeated elements without a wrapper, so a null or empty
            // array writes nothing and reads back as null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterNotAttemptedVmInfo[] notAttempted {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterRecommendation[] recommendations {
            get;
            set;
        }
    }
}
