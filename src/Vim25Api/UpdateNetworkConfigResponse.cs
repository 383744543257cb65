/*
 * Binds UpdateNetworkConfigResponse in urn:vim25 for XmlSerializer, turning the single returnval
 * child into a HostNetworkConfigResult, null when that element is absent.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("UpdateNetworkConfigResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class UpdateNetworkConfigResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostNetworkConfigResult returnval {
            get;
            set;
        }
    }
}
