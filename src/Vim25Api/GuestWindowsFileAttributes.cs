/*
 * Adds Windows file flags and a creation time to the base file attributes. Each one is nullable so
 * it can be absent from the XML.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestWindowsFileAttributes : GuestFileAttributes
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "hidden")]
        public System.Nullable<bool> hidden { get; set; }

        /// <summary>
        /// XmlSerializer calls ShouldSerialize plus the property name and skips the hidden element
        /// when this returns false, that is, while no value was set. readOnly and createTime follow
        /// the same pattern.
        /// </summary>
        public bool ShouldSerializehidden()
        {
            return hidden != null;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "readOnly")]
        public System.Nullable<bool> readOnly { get; set; }

        public bool ShouldSerializereadOnly()
        {
            return readOnly != null;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "createTime")]
        public System.Nullable<System.DateTime> createTime { get; set; }

        public bool ShouldSerializecreateTime()
        {
            return createTime != null;
        }

    }
}
