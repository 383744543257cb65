/*
 * A CustomizationFault subtype carrying two NIC counts, one from the spec and one from the VM.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NicSettingMismatch : CustomizationFault {
        
        /// <summary>
        /// Both counts are plain ints, so they are always written, as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numberOfNicsInSpec { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numberOfNicsInVM { get; set; }
    }
}
