/*
 * Maps RetrieveVStorageInfrastructureObjectPolicyResponse in urn:vim25 for XmlSerializer,
 * collecting repeated returnval children, without a wrapper, into the
 * vslmInfrastructureObjectPolicy array in order.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveVStorageInfrastructureObjectPolicyResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveVStorageInfrastructureObjectPolicyResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public vslmInfrastructureObjectPolicy[] returnval {
            get;
            set;
        }
    }
}
