/*
 * Maps UpdateLicenseResponse for XmlSerializer, carrying its one returnval child element as a
 * LicenseManagerLicenseInfo, left null when missing.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("UpdateLicenseResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class UpdateLicenseResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseManagerLicenseInfo returnval {
            get;
            set;
        }
    }
}
