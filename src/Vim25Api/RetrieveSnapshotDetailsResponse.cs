/*
 * Binds RetrieveSnapshotDetailsResponse in urn:vim25 for XmlSerializer, mapping the returnval
 * child onto a VStorageObjectSnapshotDetails auto-property, null when absent.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveSnapshotDetailsResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveSnapshotDetailsResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VStorageObjectSnapshotDetails returnval { get;set; }
    }
}
