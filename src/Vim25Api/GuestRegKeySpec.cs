/*
 * Describes a registry key by its name spec, a class type string and a last-written time.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestRegKeySpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "keyName")]
        public GuestRegKeyNameSpec keyName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "classType")]
        public string classType { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so it is always written. An unset value serializes as
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "lastWritten")]
        public System.DateTime lastWritten { get; set; }

    }
}
