/*
 * Maps StartProgramInGuestResponse for XmlSerializer; returnval parses as a 64-bit long, so a
 * missing element leaves 0 and non-numeric text fails deserialization.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("StartProgramInGuestResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StartProgramInGuestResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long returnval {
            get;
            set;
        }
    }
}
