/*
 * Pairs a port-group reference with IP settings, and either one is left out of the XML when null.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterNetworkConfigSpec : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference networkPortGroup {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationIPSettings ipSettings {
            // The element name stays ipSettings because XmlElementAttribute is given no name.
            get;
            set;
        }
    }
}
