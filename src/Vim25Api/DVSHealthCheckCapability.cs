/*
 * A field-less DynamicData subtype whose XmlInclude lets an EvteToDVSHealthCheckCapability be
 * serialized wherever this type is declared.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSHealthCheckCapability))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVSHealthCheckCapability : DynamicData {
    }
}
