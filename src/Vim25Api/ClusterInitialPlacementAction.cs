/*
 * Extends the cluster action with a target host reference and a pool reference, both serialized as
 * urn:vim25 elements.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterInitialPlacementAction : ClusterAction {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference targetHost {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference pool {
            // If pool is left null, its element is simply omitted.
            get;
            set;
        }
    }
}
