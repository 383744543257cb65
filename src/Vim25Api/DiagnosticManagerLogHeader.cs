/*
 * DynamicData record giving a line range as lineStart and lineEnd, plus the lines in lineText. The
 * two ints are always written, so unset values appear as 0, while each lineText entry becomes its
 * own element.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DiagnosticManagerLogHeader : DynamicData {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int lineStart { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int lineEnd { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] lineText { get; set; }
    }
}
