/*
 * Event argument that adds a managed object reference, written as the element vm, to what the
 * entity argument base carries.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmEventArgument : EntityEventArgument
    {
        [XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }
    }
}
