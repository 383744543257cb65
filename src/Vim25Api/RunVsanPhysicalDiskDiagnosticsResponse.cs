/*
 * Binds RunVsanPhysicalDiskDiagnosticsResponse for XmlSerializer; repeated returnval children,
 * unwrapped, each deserialize into one HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult of
 * the array.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RunVsanPhysicalDiskDiagnosticsResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RunVsanPhysicalDiskDiagnosticsResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] returnval {
            get;
            set;
        }
    }
}
