/*
 * VirtualHardwareCompatibilityIssue subtype with an int disk element, which is always written.
 * XmlInclude registers IDEDiskNotSupported as its known subclass.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDEDiskNotSupported))]
    public class DiskNotSupported : VirtualHardwareCompatibilityIssue {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int disk { get; set; }
    }
}
