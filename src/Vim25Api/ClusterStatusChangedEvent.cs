/*
 * Adds old and new status strings to ClusterEvent. These are plain text, not the
 * ManagedEntityStatus type used elsewhere.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostStatusChangedEvent))]
    public partial class ClusterStatusChangedEvent : ClusterEvent {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string oldStatus {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string newStatus {
            // Either string may be null, and its element is then omitted.
            get;
            set;
        }
    }
}
