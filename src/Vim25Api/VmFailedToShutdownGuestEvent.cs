/*
 * VmEvent subtype whose reason is a localized method fault; a null reason produces no element in
 * the XML.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmFailedToShutdownGuestEvent : VmEvent
    {
        [XmlElementAttribute()]
        public LocalizedMethodFault reason { get; set; }
    }
}
