using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// The specified key was not found.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class KeyNotFound : VimFault {
        
        /// <remarks>
        ///  Key ID.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
    }
}
