/*
 * VmEvent subtype with no fields of its own; its XML type name is the only added information.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmFailedRelayoutOnVmfs2DatastoreEvent : VmEvent
    {
    }
}
