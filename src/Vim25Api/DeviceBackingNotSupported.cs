/*
 * DeviceNotSupported subtype that adds a backing string. Its XmlInclude attributes register three
 * further subclasses, so XmlSerializer can read and write them, tagged with xsi:type, wherever
 * this type is the declared type.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVPortNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnusedVirtualDiskBlocksNotScrubbed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskBlocksNotFullyProvisioned))]
    public class DeviceBackingNotSupported : DeviceNotSupported {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string backing { get; set; }
    }
}
