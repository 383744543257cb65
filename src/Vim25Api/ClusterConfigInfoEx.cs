/*
 * Extended cluster configuration record on a ComputeResourceConfigInfo base. Its first five
 * members mirror ClusterConfigInfo. The rest add orchestration, vmOrchestration, dpmConfigInfo,
 * dpmHostConfig, vsanConfigInfo, vsanHostConfig, group, infraUpdateHaConfig, proactiveDrsConfig
 * and cryptoConfig. Every member is a reference type or an array, so each one is written only when
 * non-null and reads back as null when its element is missing.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterConfigInfoEx : ComputeResourceConfigInfo {
        
        /// <summary>
        /// These five members have the same names and types as in ClusterConfigInfo, so code that
        /// copies between the two classes can map them one to one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDasConfigInfo dasConfig {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDasVmConfigInfo[] dasVmConfig {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDrsConfigInfo drsConfig {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDrsVmConfigInfo[] drsVmConfig {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterRuleInfo[] rule {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterOrchestrationInfo orchestration {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterVmOrchestrationInfo[] vmOrchestration {
            get;
            set;
        }

        /// <summary>
        /// Named dpmConfigInfo here but dpmConfig in ClusterConfigSpecEx, so the element name
        /// differs between the info shape and the spec shape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDpmConfigInfo dpmConfigInfo {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDpmHostConfigInfo[] dpmHostConfig {
            get;
            set;
        }

        /// <summary>
        /// The info side uses vsanConfigInfo and vsanHostConfig, while ClusterConfigSpecEx gives
        /// the same types the names vsanConfig and vsanHostConfigSpec.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VsanClusterConfigInfo vsanConfigInfo {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VsanHostConfigInfo[] vsanHostConfig {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterGroupInfo[] group {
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

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterCryptoConfigInfo cryptoConfig {
            get;
            set;
        }
    }
}
