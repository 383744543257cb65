/*
 * XML record that groups ClusterComputeResourceDvsProfile entries, a host configuration profile,
 * an SDDCBase value and a ClusterComputeResourceVCProfile. It holds data only.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceHCIConfigSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterComputeResourceDvsProfile[] dvsProf {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterComputeResourceHostConfigurationProfile hostConfigProfile {
            get;
            set;
        }
        
        /// <summary>
        /// Declared as SDDCBase, so a subclass instance serializes only if XmlSerializer knows that
        /// subclass, for example through an XmlInclude on the base type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public SDDCBase vSanConfigSpec {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterComputeResourceVCProfile vcProf {
            get;
            set;
        }
    }
}
