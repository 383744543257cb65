using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// The <c>ConnectedIso</c> fault indicates that for a particular virtual machine the specific
    /// device referred by property <c> cdrom </c> has an ISO file attached to it using the path
    /// specified by the <c> filename </c> property. If export or transfer of ISO attached virtual
    /// machines is allowed the export would simply miss those ISO files and a possible import
    /// on another server would then fail. This is provided as a warning to the caller of the
    /// export operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ConnectedIso : OvfExport {
        /// <summary>
        /// CD/DVD drive as defined in OVF
        /// </summary>
        [XmlElement]
        public VirtualCdrom cdrom {
            get;
            set;
        }

        /// <summary>
        /// This is the path of the ISO attached to cdrom. It is a plain string with no
        /// ShouldSerialize method, so null simply omits the element, as it does for cdrom.
        /// </summary>
        [XmlElement]
        public string filename {
            get;
            set;
        }
    }
}
