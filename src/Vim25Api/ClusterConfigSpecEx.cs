/*
 * Extended cluster configuration spec on a ComputeResourceConfigSpec base, the spec counterpart of
 * ClusterConfigInfoEx. It holds the ClusterConfigSpec members plus orchestration,
 * vmOrchestrationSpec, dpmConfig, dpmHostConfigSpec, vsanConfig, vsanHostConfigSpec, groupSpec,
 * infraUpdateHaConfig, proactiveDrsConfig, inHciWorkflow and cryptoConfig. Several of these
 * members use Spec element types or names that differ from the info class. inHciWorkflow is the
 * only value-type member and the only one with a ShouldSerialize method.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterConfigSpecEx : ComputeResourceConfigSpec {
        
        /// <summary>
        /// dasConfig, drsConfig, orchestration, dpmConfig, vsanConfig, infraUpdateHaConfig,
        /// proactiveDrsConfig and cryptoConfig use the same types as their ClusterConfigInfoEx
        /// counterparts. An object read from the info record can therefore be assigned here
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDasConfigInfo dasConfig {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDasVmConfigSpec[] dasVmConfigSpec {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDrsConfigInfo drsConfig {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDrsVmConfigSpec[] drsVmConfigSpec {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterRuleSpec[] rulesSpec {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterOrchestrationInfo orchestration {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterVmOrchestrationSpec[] vmOrchestrationSpec {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDpmConfigInfo dpmConfig {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDpmHostConfigSpec[] dpmHostConfigSpec {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VsanClusterConfigInfo vsanConfig {
            get;
            set;
        }

        /// <summary>
        /// The element type stays VsanHostConfigInfo even though the property name ends in Spec.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VsanHostConfigInfo[] vsanHostConfigSpec {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterGroupSpec[] groupSpec {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterInfraUpdateHaConfigInfo infraUpdateHaConfig {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterProactiveDrsConfigInfo proactiveDrsConfig {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so leaving it unset keeps the element out of the XML entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> inHciWorkflow {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterCryptoConfigInfo cryptoConfig {
            get;
            set;
        }
        
        /// <summary>
        /// Must keep the exact ShouldSerialize-plus-property-name spelling, or XmlSerializer will
        /// not find it.
        /// </summary>
        public bool ShouldSerializeinHciWorkflow() {
            return inHciWorkflow.HasValue;
        }
    }
}
