/*
 * Spec counterpart of ClusterConfigInfo. It holds dasConfig and drsConfig objects plus arrays of
 * ClusterDasVmConfigSpec, ClusterDrsVmConfigSpec and ClusterRuleSpec entries.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterConfigSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDasConfigInfo dasConfig {
            get;
            set;
        }

        /// <summary>
        /// Unlike in ClusterConfigInfo, the array members here use Spec types and different element
        /// names (dasVmConfigSpec, drsVmConfigSpec, rulesSpec). dasConfig and drsConfig reuse the
        /// Info types.
        /// </summary>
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
    }
}
