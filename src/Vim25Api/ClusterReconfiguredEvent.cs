/*
 * Adds a ChangesInfoEventArgument, under the configChanges element, to the base ClusterEvent.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterReconfiguredEvent : ClusterEvent {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChangesInfoEventArgument configChanges {
            get;
            set;
        }
    }
}
