/*
 * Holds a swap placement string, a nullable spbmEnabled flag and a default hardware version key.
 * The XmlInclude lets ClusterConfigInfoEx instances serialize through this type.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterConfigInfoEx))]
    public partial class ComputeResourceConfigInfo : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmSwapPlacement {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> spbmEnabled {
            get;
            set;
        }
		
		/// <summary>
		/// Keeps a null flag out of the XML, so the receiver sees it as absent rather than false.
		/// </summary>
		public bool ShouldSerializespbmEnabled()
		{
			return spbmEnabled.HasValue;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string defaultHardwareVersionKey {
            get;
            set;
        }
    }
}
