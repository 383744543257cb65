/*
 * Extends ScsiLun with disk details: capacity, device path, drive flags, physical locations, vsan
 * disk info and disk type. The three optional flags are nullable bools, each paired with a
 * ShouldSerialize method so null values are omitted instead of written.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostScsiDisk : ScsiLun
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskDimensionsLba capacity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string devicePath { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? ssd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? localDisk { get; set; }

        /// <summary>
        /// physicalLocation is written as one repeated element per string, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physicalLocation")]
        public string[] physicalLocation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? emulatedDIXDIFEnabled { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VsanHostVsanDiskInfo vsanDiskInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string scsiDiskType { get; set; }

        /// <summary>
        /// XmlSerializer calls this by name for ssd; false suppresses the element only when ssd is
        /// null, so null and false stay distinguishable in the XML.
        /// </summary>
        public bool ShouldSerializessd()
        {
            return (this.ssd.HasValue);
        }

        public bool ShouldSerializelocalDisk()
        {
            return (this.localDisk.HasValue);
        }

        public bool ShouldSerializeemulatedDIXDIFEnabled()
        {
            return (this.emulatedDIXDIFEnabled.HasValue);
        }
    }
}
