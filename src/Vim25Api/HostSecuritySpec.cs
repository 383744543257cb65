/*
 * Specifies host security changes: an adminPassword string and two Permission arrays written as
 * repeated removePermission and addPermission elements; a null array writes none.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostSecuritySpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string adminPassword { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("removePermission")]
        public Permission[] removePermission { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("addPermission")]
        public Permission[] addPermission { get; set; }
    }
}
