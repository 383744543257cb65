/*
 * Groups monitoring settings: an enabled flag, a vmMonitoring string, a clusterSettings flag and
 * four integer limits. Every value-type field here is nullable and paired with a ShouldSerialize
 * method, so the XML holds only what the caller set. The string is dropped when null.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterVmToolsMonitoringSettings : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> enabled {
            get;
            set;
        }
		
		public bool ShouldSerializeenabled()
		{
			return enabled.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmMonitoring {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> clusterSettings {
            // A nullable bool, so three states can be carried: true, false, or absent.
            get;
            set;
        }
		
		public bool ShouldSerializeclusterSettings()
		{
			return clusterSettings.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> failureInterval {
            // No range check is made here, so negative numbers are written as given.
            get;
            set;
        }
		
		public bool ShouldSerializefailureInterval()
		{
			return failureInterval.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> minUpTime {
            get;
            set;
        }
		
		public bool ShouldSerializeminUpTime()
		{
			return minUpTime.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxFailures {
            // Independent of maxFailureWindow in this class, and neither value is checked against
            // the other.
            get;
            set;
        }
		
		public bool ShouldSerializemaxFailures()
		{
			return maxFailures.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxFailureWindow {
            get;
            set;
        }
		
		/// <summary>
		/// The method name must track the property name exactly, or XmlSerializer stops calling it.
		/// </summary>
		public bool ShouldSerializemaxFailureWindow()
		{
			return maxFailureWindow.HasValue;
		}
    }
}
