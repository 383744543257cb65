/*
 * Maps UpdateAssignedLicenseResponse for XmlSerializer, turning its single returnval child element
 * into a LicenseManagerLicenseInfo, null when the element is absent.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("UpdateAssignedLicenseResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class UpdateAssignedLicenseResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseManagerLicenseInfo returnval {
            get;
            set;
        }
    }
}
