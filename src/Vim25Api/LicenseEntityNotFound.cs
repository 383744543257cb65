using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Thrown if the specified entity id is not valid.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LicenseEntityNotFound : VimFault {
        
        /// <remarks>
        ///  Id of an entity.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string entityId { get; set; }
    }
}
