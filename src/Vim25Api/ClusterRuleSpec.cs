/*
 * Pairs the inherited ArrayUpdateSpec fields with one ClusterRuleInfo, which may be any of that
 * class's included subtypes.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterRuleSpec : ArrayUpdateSpec {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterRuleInfo info {
            get;
            set;
        }
    }
}
