/*
 * Summarizes cluster capacity, reservations, demand, entitlement and VM counts as integer fields.
 * All of them are always written except the two powered-off reservation figures, which are
 * nullable and emitted only when set. statsGenNumber is the only long field.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterUsageSummary : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int totalCpuCapacityMhz {
            // The element name follows the property's Mhz spelling exactly, unlike cpuCapacityMHz
            // in ClusterResourceUsageSummary, so the two are not interchangeable on the wire.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int totalMemCapacityMB {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int cpuReservationMhz {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int memReservationMB {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> poweredOffCpuReservationMhz {
            // Nullable so that a missing value stays distinct from 0, and the matching
            // ShouldSerialize method drops the element when it is null.
            get;
            set;
        }
		
		public bool ShouldSerializepoweredOffCpuReservationMhz()
		{
			return poweredOffCpuReservationMhz.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> poweredOffMemReservationMB {
            get;
            set;
        }
		
		public bool ShouldSerializepoweredOffMemReservationMB()
		{
			return poweredOffMemReservationMB.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int cpuDemandMhz {
            // Always written, so a value that was never set appears as 0.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int memDemandMB {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long statsGenNumber {
            // A long rather than an int, the single 64-bit field in this class.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int cpuEntitledMhz {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int memEntitledMB {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int poweredOffVmCount {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int totalVmCount {
            // A plain int, and no relation between it and poweredOffVmCount is checked here.
            get;
            set;
        }
    }
}
