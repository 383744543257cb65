/*
 * XML record for a cluster's configuration: dasConfig and drsConfig objects, the
 * ClusterDasVmConfigInfo and ClusterDrsVmConfigInfo arrays, and a rule array. ClusterConfigInfoEx
 * repeats these five members on a ComputeResourceConfigInfo base instead of deriving from this
 * class.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterConfigInfo : DynamicData {
        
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

        /// <summary>
        /// Typed as ClusterRuleInfo, which ClusterAffinityRuleSpec and ClusterAntiAffinityRuleSpec
        /// extend. Entries of those types serialize only if the serializer knows the subclasses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterRuleInfo[] rule {
            get;
            set;
        }
    }
}
