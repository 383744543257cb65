/*
 * BIOS details: version and vendor strings, an optional release date, and optional major and minor
 * release numbers for both the BIOS and the firmware. Each nullable member has a ShouldSerialize
 * method that XmlSerializer calls before writing it, so unset values are omitted instead of
 * appearing as zero or a default date.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HostBIOSInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "biosVersion")]
        public string biosVersion { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "releaseDate")]
        public System.Nullable<System.DateTime> releaseDate { get; set; }

        /// <summary>
        /// Returns false while releaseDate is null. XML without the element then deserializes back
        /// to null.
        /// </summary>
        public bool ShouldSerializereleaseDate()
        {
            return releaseDate != null;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vendor")]
        public string vendor { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "majorRelease")]
        public System.Nullable<int> majorRelease { get; set; }

        public bool ShouldSerializemajorRelease()
        {
            return majorRelease != null;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "minorRelease")]
        public System.Nullable<int> minorRelease { get; set; }

        public bool ShouldSerializeminorRelease()
        {
            return minorRelease != null;
        }

        /// <summary>
        /// The firmware numbers are kept apart from the BIOS majorRelease and minorRelease and
        /// follow the same null-omission pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "firmwareMajorRelease")]
        public System.Nullable<int> firmwareMajorRelease { get; set; }

        public bool ShouldSerializefirmwareMajorRelease()
        {
            return firmwareMajorRelease != null;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "firmwareMinorRelease")]
        public System.Nullable<int> firmwareMinorRelease { get; set; }

        public bool ShouldSerializefirmwareMinorRelease()
        {
            return firmwareMinorRelease != null;
        }

    }
}
