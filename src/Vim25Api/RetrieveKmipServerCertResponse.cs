/*
 * Lets XmlSerializer read or write a RetrieveKmipServerCertResponse element in the urn:vim25
 * namespace, whose one returnval child becomes a CryptoManagerKmipServerCertInfo object.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RetrieveKmipServerCertResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetrieveKmipServerCertResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public CryptoManagerKmipServerCertInfo returnval {
            get;
            set;
        }
    }
}
