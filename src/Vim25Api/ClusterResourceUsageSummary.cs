/*
 * Reports used and capacity pairs for CPU, memory, pMem and storage. CPU and memory use int and
 * storage uses long. The two pMem figures are nullable longs, written only when present.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterResourceUsageSummary : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int cpuUsedMHz {
            // Always written, even as 0, because int is not nullable.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int cpuCapacityMHz {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int memUsedMB {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int memCapacityMB {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> pMemAvailableMB {
            // A nullable long that is absent from the wire when null, because
            // ShouldSerializepMemAvailableMB returns false.
            get;
            set;
        }
		
		/// <summary>
		/// XmlSerializer matches this method to pMemAvailableMB by name, so renaming one without
		/// the other stops a null from being suppressed.
		/// </summary>
		public bool ShouldSerializepMemAvailableMB()
		{
			return pMemAvailableMB.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> pMemCapacityMB {
            get;
            set;
        }
		
		public bool ShouldSerializepMemCapacityMB()
		{
			return pMemCapacityMB.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long storageUsedMB {
            // A long, unlike the int CPU and memory figures, so larger values fit.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long storageCapacityMB {
            get;
            set;
        }
    }
}
