/*
 * Holds VM component protection settings. Three strings are left out when null, and a nullable
 * flag and a nullable int delay are written only when set.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterVmComponentProtectionSettings : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmStorageProtectionForAPD {
            // A free-form string, and its accepted values are not checked in this class.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> enableAPDTimeoutForHosts {
            get;
            set;
        }
		
		public bool ShouldSerializeenableAPDTimeoutForHosts()
		{
			return enableAPDTimeoutForHosts.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> vmTerminateDelayForAPDSec {
            // A nullable int, so null omits the element instead of sending 0.
            get;
            set;
        }
		
		public bool ShouldSerializevmTerminateDelayForAPDSec()
		{
			return vmTerminateDelayForAPDSec.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmReactionOnAPDCleared {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmStorageProtectionForPDL {
            // Like the other strings, this is stored as given and omitted when null.
            get;
            set;
        }
    }
}
