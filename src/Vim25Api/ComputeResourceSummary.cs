/*
 * Summarizes a compute resource with CPU, memory, core and thread counts, effective figures, host
 * counts and an overall status. ClusterComputeResourceSummary serializes through it via
 * XmlInclude. Every field is a non-nullable value type, so all of them are always written.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterComputeResourceSummary))]
    public partial class ComputeResourceSummary : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int totalCpu {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long totalMemory {
            // A long, unlike totalCpu, which is an int.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public short numCpuCores {
            // A short, so a count above 32767 cannot be stored.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public short numCpuThreads {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int effectiveCpu {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long effectiveMemory {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numHosts {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numEffectiveHosts {
            // No check here ties this value to numHosts.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityStatus overallStatus {
            // ManagedEntityStatus is a value type, as its Nullable use in ClusterRuleInfo shows,
            // so this is always written, with the default value when unset.
            get;
            set;
        }
    }
}
