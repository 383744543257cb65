using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Information about particular VMkernel Module Section 
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class KernelModuleSectionInfo : DynamicData {
        
        /// <remarks>
        ///  Section Base address.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long address { get; set; }
        
        /// <remarks>
        ///  Section Length.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? length { get; set; }
        
        /// <summary>
        /// XmlSerializer writes the section length only when it is set. The address is a plain
        /// long, so it is always sent, as zero if it was never assigned.
        /// </summary>
        public bool ShouldSerializelength() {
            return length.HasValue;
        }
    }
}
