/*
 * Pairs a host reference with its licenseState value for XML exchange.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ComputeResourceHostSPBMLicenseInfo : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ComputeResourceHostSPBMLicenseInfoHostSPBMLicenseState licenseState {
            // The element name licenseState comes from the property, since the attribute gives
            // none.
            get;
            set;
        }
    }
}
