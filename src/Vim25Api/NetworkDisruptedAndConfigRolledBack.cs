/*
 * A VimFault carrying a host as a plain string.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NetworkDisruptedAndConfigRolledBack : VimFault {
        
        /// <summary>
        /// A string here, unlike the ManagedObjectReference used for hosts elsewhere.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string host { get; set; }
    }
}
