/*
 * Adds a startMinimized flag to the base program spec. As a plain bool it is always written, as
 * false by default.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestWindowsProgramSpec : GuestProgramSpec
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "startMinimized")]
        public bool startMinimized { get; set; }

    }
}
