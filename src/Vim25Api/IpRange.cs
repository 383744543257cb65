using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Address range expression
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IpRange : IpAddress {
        
        /// <remarks>
        ///  A prefix of the IP address. 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string addressPrefix { get; set; }
        
        /// <remarks>
        ///  The length of the IP address mask.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? prefixLength { get; set; }
        
        /// <summary>
        /// The mask length is written only when set. A prefix with a null length sends no
        /// prefixLength element, but zero is still sent.
        /// </summary>
        public bool ShouldSerializeprefixLength() {
            return prefixLength.HasValue;
        }
    }
}
