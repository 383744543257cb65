/*
 * Extends HostHostBusAdapter with the associatedRdmaDevice string, serialized as one more element
 * after the inherited members.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostRdmaHba : HostHostBusAdapter
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string associatedRdmaDevice { get; set; }
    }
}
