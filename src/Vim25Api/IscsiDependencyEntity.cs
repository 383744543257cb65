using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// A dependency entity as part of a dependency chain.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IscsiDependencyEntity : DynamicData {
        
        /// <remarks>
        ///  Physical network adapter device name.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string pnicDevice { get; set; }
        
        /// <remarks>
        ///  Virtual network adapter device name.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vnicDevice { get; set; }
        
        /// <remarks>
        ///  SCSI virtual Host Bus Adapter device name.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmhbaName { get; set; }
    }
}
