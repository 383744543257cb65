/*
 * Self-referencing spec: parent holds another DiskCryptoSpec, so specs form a chain that
 * serializes as nested elements and ends where parent is null.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DiskCryptoSpec : DynamicData {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DiskCryptoSpec parent { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoSpec crypto { get; set; }
    }
}
