using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Virtual machine latency sensitivity settings.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LatencySensitivity : DynamicData {
        
        /// <remarks>
        ///  The latency sensitivity level of a virtual machine.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LatencySensitivitySensitivityLevel level { get; set; }
        
        /// <remarks>
        ///  Custom sensitivity setting.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? sensitivity { get; set; }
        
        /// <summary>
        /// Only the custom sensitivity is optional here. A null sensitivity leaves the element out
        /// rather than writing nil.
        /// </summary>
        public bool ShouldSerializesensitivity() {
            return sensitivity.HasValue;
        }
    }
}
