/*
 * Reports a compliance status string for an entity checked against a profile, with an optional
 * check time and a list of ComplianceFailure entries.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ComplianceResult : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference profile {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string complianceStatus {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference entity {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<System.DateTime> checkTime {
            // A nullable DateTime, so when it is null ShouldSerializecheckTime suppresses the
            // element instead of a default date being sent.
            get;
            set;
        }
		
		public bool ShouldSerializecheckTime()
		{
			return checkTime.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ComplianceFailure[] failure {
            // Written as repeated failure elements, one per ComplianceFailure, so a null or empty
            // array writes none.
            get;
            set;
        }
    }
}
