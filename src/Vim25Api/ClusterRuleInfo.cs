/*
 * Base record for cluster rules. Its XmlInclude entries let XmlSerializer read and write the
 * listed rule subtypes through this type. Six of its fields are nullable and each has a matching
 * ShouldSerialize method, so only values that are set go out. The name and ruleUuid strings are
 * left out when null. ClusterRuleSpec wraps one of these, and ClusterVmHostRuleInfo extends it.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterAffinityRuleSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterAntiAffinityRuleSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDependencyRuleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterVmHostRuleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskAntiAffinityRuleSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskRuleSpec))]
    public partial class ClusterRuleInfo : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> key {
            // Nullable, so a rule can be sent without a key, and the element is then omitted.
            get;
            set;
        }
		
		public bool ShouldSerializekey()
		{
			return key.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<ManagedEntityStatus> status {
            // ManagedEntityStatus is a value type wrapped in Nullable here, so the element is
            // written only when a status is set.
            get;
            set;
        }
		
		public bool ShouldSerializestatus()
		{
			return status.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> enabled {
            get;
            set;
        }
		
		/// <summary>
		/// Each of these methods must match its property name exactly, because XmlSerializer finds
		/// them by name.
		/// </summary>
		public bool ShouldSerializeenabled()
		{
			return enabled.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            // A null name is simply not written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> mandatory {
            get;
            set;
        }
		
		public bool ShouldSerializemandatory()
		{
			return mandatory.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> userCreated {
            get;
            set;
        }
		
		public bool ShouldSerializeuserCreated()
		{
			return userCreated.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> inCompliance {
            get;
            set;
        }
		
		public bool ShouldSerializeinCompliance()
		{
			return inCompliance.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ruleUuid {
            // A plain string with no format check made here.
            get;
            set;
        }
    }
}
