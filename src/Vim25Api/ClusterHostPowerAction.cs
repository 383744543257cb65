/*
 * Carries one host power operation as a cluster action, read and written by XmlSerializer in the
 * urn:vim25 namespace. The operation type is written whenever set, and the three optional integer
 * figures are written only when they hold a value, as decided by the ShouldSerialize methods.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterHostPowerAction : ClusterAction {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPowerOperationType operationType {
            // The element is named operationType because the attribute gives no name, so renaming
            // the property changes the XML.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> powerConsumptionWatt {
            get;
            set;
        }
		
		/// <summary>
		/// XmlSerializer finds this method by its ShouldSerialize-plus-property-name pattern, and
		/// returning false leaves the element out instead of sending a null.
		/// </summary>
		public bool ShouldSerializepowerConsumptionWatt()
		{
			return powerConsumptionWatt.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> cpuCapacityMHz {
            get;
            set;
        }
		
		public bool ShouldSerializecpuCapacityMHz()
		{
			return cpuCapacityMHz.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> memCapacityMB {
            get;
            set;
        }
		
		public bool ShouldSerializememCapacityMB()
		{
			return memCapacityMB.HasValue;
		}
    }
}
