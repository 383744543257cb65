/*
 * Extends ClusterGroupInfo with an array of VM references, each written as its own vm element.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterVmGroup : ClusterGroupInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] vm {
            get;
            set;
        }
    }
}
