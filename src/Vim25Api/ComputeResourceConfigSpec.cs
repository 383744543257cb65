/*
 * Carries the same three fields as ComputeResourceConfigInfo and adds a DesiredSoftwareSpec.
 * XmlInclude lets ClusterConfigSpecEx serialize through this type.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterConfigSpecEx))]
    public partial class ComputeResourceConfigSpec : DynamicData {
        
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
		/// Returns false for null, so the receiver gets no spbmEnabled element and can tell unset
		/// apart from false.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DesiredSoftwareSpec desiredSoftwareSpec {
            // A null value leaves the element out.
            get;
            set;
        }
    }
}
