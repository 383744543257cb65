/*
 * Declares DVPortgroupEvent, an Event subtype with no fields of its own, and
 * DVPortgroupDestroyedEvent, a field-less type that derives from it.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The six includes let XML typed as DVPortgroupEvent hold any of these subclasses, identified
    /// by xsi:type on both read and write.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVPortgroupCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVPortgroupRenamedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVPortgroupReconfiguredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVPortgroupDestroyedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvpgImportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvpgRestoreEvent))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortgroupEvent : Event {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortgroupDestroyedEvent : DVPortgroupEvent {
    }
}
