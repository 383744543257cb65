/*
 * XML record that bundles a workflowState string, an array of ClusterComputeResourceDVSSetting
 * entries, the configuredHosts references and one ClusterComputeResourceHostConfigurationProfile.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceHCIConfigInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string workflowState {
            get;
            set;
        }

        /// <summary>
        /// Written as repeated dvsSetting elements, one per entry. A null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterComputeResourceDVSSetting[] dvsSetting {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] configuredHosts {
            get;
            set;
        }

        /// <summary>
        /// Has the same type as ClusterComputeResourceHCIConfigSpec.hostConfigProfile, so one
        /// profile object can fill either property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterComputeResourceHostConfigurationProfile hostConfigProfile {
            get;
            set;
        }
    }
}
