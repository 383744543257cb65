/*
 * Extends ClusterRuleInfo with three group-name strings: vmGroupName, affineHostGroupName and
 * antiAffineHostGroupName.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterVmHostRuleInfo : ClusterRuleInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmGroupName {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string affineHostGroupName {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string antiAffineHostGroupName {
            // Names are stored as given, and nothing here checks that the groups exist or which of
            // the two host group names is set.
            get;
            set;
        }
    }
}
