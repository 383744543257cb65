/*
 * Holds a single optional enabled flag for XML exchange.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterProactiveDrsConfigInfo : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> enabled {
            get;
            set;
        }
		
		/// <summary>
		/// Omitting a null keeps unset distinct from false on the wire.
		/// </summary>
		public bool ShouldSerializeenabled()
		{
			return enabled.HasValue;
		}
    }
}
