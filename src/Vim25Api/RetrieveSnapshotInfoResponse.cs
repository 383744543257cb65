/*
 * Maps RetrieveSnapshotInfoResponse for XmlSerializer, turning the single returnval child into a
 * VStorageObjectSnapshotInfo, with null left when it is absent.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveSnapshotInfoResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveSnapshotInfoResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VStorageObjectSnapshotInfo returnval {
            get;
            set;
        }
    }
}
