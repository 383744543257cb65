/*
 * Request body carrying the _this reference, a ClusterComputeResourceHCIConfigSpec and an optional
 * hostInputs array. Because that array is marked [XmlElement], each entry becomes a sibling
 * hostInputs element with no wrapper, and a null or empty array writes none.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ConfigureHCIRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public ClusterComputeResourceHCIConfigSpec clusterSpec {
            get;
            set;
        }

        /// <summary>
        /// Host input specs for HCI core cluster service enablement. Optional
        /// </summary>
        [XmlElement]
        public ClusterComputeResourceHostConfigurationInput[] hostInputs {
            get;
            set;
        }
    }
}
