/*
 * Couples a ClusterConfigSpecEx with an evcModeKey string.
 * ClusterComputeResourceHCIConfigSpec.vcProf holds one of these, and null members are left out of
 * the XML.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceVCProfile : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterConfigSpecEx clusterSpec {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string evcModeKey {
            get;
            set;
        }
    }
}
