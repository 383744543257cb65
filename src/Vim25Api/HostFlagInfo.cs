/*
 * Host flag set with one optional backgroundSnapshotsEnabled value.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFlagInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> backgroundSnapshotsEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Lets XmlSerializer skip the element when the nullable flag has no value, so an unset
        /// flag is not sent as false.
        /// </summary>
        public bool ShouldSerializebackgroundSnapshotsEnabled() {
            return this.backgroundSnapshotsEnabled.HasValue;
        }
    }
}
