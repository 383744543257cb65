/*
 * Holds a nullable enabled flag, three string settings and a list of provider strings, all
 * exchanged as urn:vim25 XML.
 */
namespace Vim25Api
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterInfraUpdateHaConfigInfo : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> enabled {
            get;
            set;
        }
		
		/// <summary>
		/// Leaves enabled out of the output when null, so the receiver sees it as unset rather than
		/// false.
		/// </summary>
		public bool ShouldSerializeenabled()
		{
			return enabled.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string behavior {
            // XmlSerializer skips null strings, so each string here is optional on the wire.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string moderateRemediation {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string severeRemediation {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] providers {
            // Written as repeated providers elements with no wrapper, so an empty array writes
            // nothing and reads back as null.
            get;
            set;
        }
    }
}
