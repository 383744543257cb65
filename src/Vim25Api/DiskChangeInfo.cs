/*
 * DynamicData record holding a startOffset and length pair plus a changedArea array of
 * DiskChangeExtent items, each written as a repeated changedArea element. This class stores the
 * numbers as given and checks nothing about how they relate.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DiskChangeInfo : DynamicData {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long startOffset { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long length { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DiskChangeExtent[] changedArea { get; set; }
    }
}
