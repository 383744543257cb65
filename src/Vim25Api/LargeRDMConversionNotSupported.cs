using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// The RDM is too large to be converted to a virtual disk.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LargeRDMConversionNotSupported : MigrationFault {
        
        /// <remarks>
        ///  Identifies the RDM device that cannot be converted to VMDK.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device { get; set; }
    }
}
