/*
 * DynamicData record of one extent as two longs, start and length; both are value types, so they
 * are always written, as 0 when unset.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DiskChangeExtent : DynamicData {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long start { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long length { get; set; }
    }
}
